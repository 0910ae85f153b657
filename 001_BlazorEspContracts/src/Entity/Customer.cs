using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EAS.DataTransfer.Attributes;
using EspContracts.Model;
using System.Text.Json.Serialization;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class Customer : IEntityType, IRecordStatus, ICreatorModifier
    {
        [NotMapped]
        [DataMember]
        [ComputedProperty(nameof(Name), nameof(FullName))]
        public string BindableName
        {
            get => this.Name ?? this.FullName;
        }

        [NotMapped]
        [DataMember]
        public string IdentifierString
        {
            get => $"Cu{this.Number}";
        }

        [NotMapped]
        [DataMember]
        public string LastDownloadedVersion { get; set; }

        [NotMapped]
        [DataMember]
        public Guid CompanyID { get; set; }

        public Customer()
        {
            this.Number = 0;
        }

        [Key]
        [Required]
        public virtual Guid CustomerID { get; set; }

        [Required]
        public virtual string Name { get; set; }

        [StringLength(500)]
        public virtual string CustomerInternalIdentifiers { get; set; }

        public virtual CustomerStatus? Status { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        [StringLength(500)]
        public virtual string FtpFolderName { get; set; }

        [StringLength(500)]
        public virtual string EmailSuffix { get; set; }

        [StringLength(500)]
        public virtual string FullName { get; set; }

        public virtual int? CurrentReleaseVersion { get; set; }

        [Required]
        public int Number
        {
            get;
            set;
        }

        public RecordStatus? RecordStatus
        {
            get;
            set;
        }

        [JsonIgnore]
        public virtual List<ApplicationErrorReport> ApplicationErrorReports { get; set; }

        [JsonIgnore]
        public virtual List<BillingDocument> BillingDocuments { get; set; }

        [JsonIgnore]
        public virtual List<BillingHour> BillingHours { get; set; }

        [JsonIgnore]
        public virtual List<Contact> Contacts { get; set; }

        [JsonIgnore]
        public virtual User Creator { get; set; }

        [JsonIgnore]
        public virtual User Modifier { get; set; }

        [JsonIgnore]
        public virtual List<CustomerLbUsage> CustomerLbUsages { get; set; }

        [JsonIgnore]
        public virtual List<CustomerLbUser> CustomerLbUsers { get; set; }

        [JsonIgnore]
        public virtual List<Note> Notes { get; set; }

        [JsonIgnore]
        public virtual List<OplDefinition> OplDefinitions { get; set; }

        [JsonIgnore]
        public virtual List<ReleaseAppsetting> ReleaseAppsettings { get; set; }

        [JsonIgnore]
        public virtual List<ReleaseAppsettingReleaseConfiguration> ReleaseAppsettingReleaseConfigurations { get; set; }

        [JsonIgnore]
        public virtual List<ReleaseVersionCustomer> ReleaseVersionCustomers { get; set; }

        [JsonIgnore]
        public virtual List<ScriptEditRequest> ScriptEditRequests { get; set; }

        [JsonIgnore]
        public virtual List<User> CustomerUser { get; set; }

        [JsonIgnore]
        public virtual List<UserGroup> UserGroups { get; set; }

        [JsonIgnore]
        public virtual List<ReleaseConfiguration> ReleaseConfigurations { get; set; }

        [JsonIgnore]
        public virtual List<ReleasePluginConfiguration> ReleasePluginConfigurations { get; set; }

        [JsonIgnore]
        public virtual List<Task> Tasks { get; set; }

        public virtual Company Company { get; set; }

        [JsonIgnore]
        public virtual List<LicenseActivity> LiscenseActivities { get; set; }

        [JsonIgnore]
        public virtual List<LicenseEntry> LicenseEntries { get; set; }
    }
}
