using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class CompanyActivity : IEntityType, IElementWithHistory, IRecordStatus
    {
        [NotMapped]
        [DataMember]
        public string SellerShortName
        {
            get => this.Seller == null ? null : $"({this.Seller.Name?[..Math.Min(1, this.Seller.Name.Length)]}{this.Seller.SureName?[..Math.Min(1, this.Seller.SureName.Length)]})";
        }

        #region user property info

        [NotMapped]
        [UserFullName(nameof(SalesID))]
        public string SalesName
        {
            get;
            set;
        }

        public CompanyActivity()
        {
            this.OnCreated();
        }

        [NotMapped]
        [CustomValueName("Type", CustomValueType.CompanyActivityType)]
        public string TypeName
        {
            get;
            set;
        }

        [NotMapped]
        [ContactFullName(nameof(ContactID))]
        public string ResponsibleName
        {
            get;
            set;
        }

        #endregion user property info

        [Key]
        [Required]
        public virtual Guid CompanyActivityID { get; set; }

        [Required]
        public virtual int Type { get; set; }

        [Required]
        public virtual DateTime Start { get; set; }

        public virtual DateTime? End { get; set; }

        [Required]
        public virtual string Text { get; set; }

        [Required]
        public virtual Guid CompanyID { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual int? SoSuperOfficeID { get; set; }

        public virtual CompanyActivityStatus? Status { get; set; }

        [Required]
        public virtual string Description { get; set; }

        public virtual Guid? SupportID { get; set; }

        public virtual Guid? SalesID { get; set; }

        public virtual Guid? ContactID { get; set; }

        public virtual RecordStatus? RecordStatus { get; set; }

        public virtual Company Company { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        public virtual List<File> Files { get; set; }

        public virtual List<ElementHistory> Histories { get; set; }

        public virtual List<CrmAdditionalInformation> AdditionalInformations { get; set; }

        public virtual User Supporter { get; set; }

        public virtual User Seller { get; set; }

        public virtual Contact Person { get; set; }

        void OnCreated()
        {
            this.Start = DateTime.Now;
            this.End = this.Start.AddMinutes(10.0);
            this.Status = CompanyActivityStatus.Open;
        }
    }
}
