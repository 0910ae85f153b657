using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class CompanyAssociation : IEntityType
    {
        public CompanyAssociation()
        {
        }

        [Key]
        [Required]
        public virtual Guid SourceCompanyID { get; set; }

        [Key]
        [Required]
        public virtual Guid DestinationCompanyID { get; set; }

        [Required]
        public virtual CompanyAssociationType Type { get; set; }

        [Required]
        public virtual string Description { get; set; }

        public virtual int? SoSuperOfficeID { get; set; }

        public virtual Company SourceCompany { get; set; }

        public virtual Company DestinationCompany { get; set; }

        public override bool Equals(object obj)
        {
            if (obj is not CompanyAssociation that)
            {
                return false;
            }
            if (!Equals(this.SourceCompanyID, that.SourceCompanyID))
            {
                return false;
            }
            if (!Equals(this.DestinationCompanyID, that.DestinationCompanyID))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            return (13 * 7 + this.SourceCompanyID.GetHashCode()) * 7 + this.DestinationCompanyID.GetHashCode();
        }
    }
}
