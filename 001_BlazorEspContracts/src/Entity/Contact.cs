using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class Contact : IEntityType, IElementWithHistory, IRecordStatus
    {
        [NotMapped]
        public string FullName
        {
            get
            {
                return this.FirstName + " " + this.LastName;
            }
        }

        [NotMapped]
        public string SmartPhoneNumber
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.BusinessNumber))
                {
                    return this.BusinessNumber;
                }
                if (!string.IsNullOrWhiteSpace(this.BusinessNumber2))
                {
                    return this.BusinessNumber2;
                }
                if (!string.IsNullOrWhiteSpace(this.MobileNumber))
                {
                    return this.MobileNumber;
                }
                if (!string.IsNullOrWhiteSpace(this.MobileNumber2))
                {
                    return this.MobileNumber2;
                }
                if (!string.IsNullOrWhiteSpace(this.PrivateNumber))
                {
                    return this.PrivateNumber;
                }
                if (!string.IsNullOrWhiteSpace(this.PrivateNumber2))
                {
                    return this.PrivateNumber2;
                }
                return this.OtherNumber;
            }
        }

        [NotMapped]
        public string SmartLandlineNumber
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.BusinessNumber))
                {
                    return this.BusinessNumber;
                }
                if (!string.IsNullOrWhiteSpace(this.BusinessNumber2))
                {
                    return this.BusinessNumber2;
                }
                if (!string.IsNullOrWhiteSpace(this.PrivateNumber))
                {
                    return this.PrivateNumber;
                }
                if (!string.IsNullOrWhiteSpace(this.PrivateNumber2))
                {
                    return this.PrivateNumber2;
                }
                return this.OtherNumber;
            }
        }

        [NotMapped]
        public string SmartMobileNumber
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(this.MobileNumber))
                {
                    return this.MobileNumber;
                }
                return this.MobileNumber2;
            }
        }

        public Contact()
        {
        }

        [Key]
        [Required]
        public virtual Guid ContactID { get; set; }

        [Required]
        public virtual int ContactNumber { get; set; }

        [Required]
        public virtual ContactStatus Status { get; set; }

        public virtual Guid? ContactFolderID { get; set; }

        public virtual Guid? CustomerID { get; set; }

        [StringLength(500)]
        public virtual string FirstName { get; set; }

        [StringLength(500)]
        public virtual string LastName { get; set; }

        [StringLength(500)]
        public virtual string CompanyName { get; set; }

        [StringLength(500)]
        public virtual string Street { get; set; }

        [StringLength(500)]
        public virtual string Postcode { get; set; }

        [StringLength(500)]
        public virtual string City { get; set; }

        [StringLength(500)]
        public virtual string Country { get; set; }

        [StringLength(500)]
        public virtual string Email { get; set; }

        [StringLength(500)]
        public virtual string Email2 { get; set; }

        [StringLength(500)]
        public virtual string MobileNumber { get; set; }

        [StringLength(500)]
        public virtual string MobileNumber2 { get; set; }

        [StringLength(500)]
        public virtual string PrivateNumber { get; set; }

        [StringLength(500)]
        public virtual string PrivateNumber2 { get; set; }

        [StringLength(500)]
        public virtual string BusinessNumber { get; set; }

        [StringLength(500)]
        public virtual string BusinessNumber2 { get; set; }

        [StringLength(500)]
        public virtual string OtherNumber { get; set; }

        [StringLength(500)]
        public virtual string Fax { get; set; }

        [StringLength(500)]
        public virtual string Fax2 { get; set; }

        public virtual string Notes { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual Guid? CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        [StringLength(500)]
        public virtual string ExchangeID { get; set; }

        public virtual Guid? CompanyID { get; set; }

        public virtual int? SoSuperOfficeID { get; set; }

        public virtual string PersonFunction { get; set; }

        public virtual ContactType? Type { get; set; }

        public virtual RecordStatus? RecordStatus { get; set; }

        public virtual bool? Favorite { get; set; }

        public virtual bool? Retired { get; set; }

        [StringLength(50)]
        public virtual string Salutation { get; set; }

        public virtual ContactFolder ContactFolder { get; set; }

        public virtual Customer Customer { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        public virtual Company Company { get; set; }

        public virtual List<ElementHistory> Histories { get; set; }

        public virtual List<CrmAdditionalInformation> AdditionalInformations { get; set; }

        public virtual List<CompanyActivity> CompanyActivitiesPerson { get; set; }
    }
}
