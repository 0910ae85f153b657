using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class CrmAdditionalInformation : IEntityType
    {
        [NotMapped]
        [DataMember]
        public bool IsModified { get; set; }

        [NotMapped]
        [DataMember]
        public bool IsNew { get; set; }

        public CrmAdditionalInformation()
        {
        }

        [Key]
        [Required]
        public virtual Guid CompanyAdditionalInformationID { get; set; }

        public virtual Guid? CompanyID { get; set; }

        public virtual Guid? CompanyActivityID { get; set; }

        public virtual Guid? ContactID { get; set; }

        [Required]
        public virtual AdditionalInformationType Type { get; set; }

        [Required]
        public virtual int CustomValueInteger { get; set; }

        public virtual string StringValue { get; set; }

        public virtual int? IntValue { get; set; }

        public virtual byte[] ByteValue { get; set; }

        public virtual DateTime? DateValue { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public virtual Guid? ModifierID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        [Required]
        public virtual DateTime Modified { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }
    }
}
