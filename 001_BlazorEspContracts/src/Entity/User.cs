using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EAS.DataTransfer.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
    public class User : IEntityType {

        [NotMapped]
        [ComputedProperty(nameof(Name), nameof(SureName))]
        public string FullName { 
            get  { 
                try{
                    return string.IsNullOrWhiteSpace(Name) && string.IsNullOrWhiteSpace(SureName) ? Username : $"{Name} {SureName}";
                }catch{
                    return "";
                }
            } 
        }

        [NotMapped]
        [ComputedProperty(nameof(Name), nameof(SureName))]
        public string Initials { 
            get  { 
                try{
                    if(string.IsNullOrWhiteSpace(Name) && string.IsNullOrWhiteSpace(SureName)){
                        return
                            string.IsNullOrEmpty(Username) ? "" : Username[..1];
                    }
                    var n = string.IsNullOrEmpty(Name) ? "" : Name[..1];
                    var s = string.IsNullOrEmpty(SureName) ? "" : SureName[..1];
                    return n + s;
                }catch{
                    return "";
                }
            } 
        }

        [DataMember]
        [NotMapped]
        public bool IsEas { get { return this.CustomerID == Guid.Parse("b48b1f9f-0292-42bf-b058-956088b456b1"); } }

        [DataMember]
        [NotMapped]
        public bool IsMe { get; set; }
        
        [DataMember]
        [NotMapped]
        public bool Masked { get; set; }

        [DataMember]
        [NotMapped]
        public UserType Type {
            get {
                return UserType == UserType.Administrator && Masked ? UserType.Developer : UserType;
            }
            set {
                UserType = value;
            }
        }

        /// <summary>
        /// Discard password
        /// </summary>
        /// <returns>User</returns>
        public User WithoutPassword() {
            Password = null;
            return this;
        }

        public User() {
            this.UserType = (UserType)Enum.Parse(typeof(UserType), "1");
        }
        [Key]
        [Required()]
        public virtual System.Guid UserID { get; set; }
        [Required()]
        public virtual System.Guid CustomerID { get; set; }
        [StringLength(100)]
        [Required()]
        public virtual string Username { get; set; }
        [StringLength(500)]
        public virtual string Password { get; set; }
        [Required()]
        public virtual UserType UserType { get; set; }
        [StringLength(200)]
        public virtual string UserRights { get; set; }
        [StringLength(150)]
        public virtual string EmailAdress { get; set; }
        [StringLength(50)]
        public virtual string Name { get; set; }
        [StringLength(50)]
        public virtual string SureName { get; set; }
        public virtual System.Nullable<bool> NotifyNewReports { get; set; }
        public virtual System.Nullable<bool> NotifyNewErrors { get; set; }
        public virtual System.Nullable<bool> NotifyNewRegistrations { get; set; }
        public virtual System.Nullable<int> Language { get; set; }
        public virtual System.Nullable<bool> NotifyNewRequests { get; set; }
        public virtual System.Nullable<System.DateTime> ActivePasswordReset { get; set; }
        public virtual System.Nullable<bool> NotifyNewTasks { get; set; }
        public virtual System.Nullable<System.Guid> LastSelectedProductID { get; set; }
        public virtual System.Nullable<UserStatus> Status { get; set; }
        public virtual System.Nullable<System.Guid> MailNotificationsMailNotificationID { get; set; }
        public virtual System.Collections.Generic.List<ApplicationError> ApplicationErrors { get; set; }
        public virtual System.Collections.Generic.List<ApplicationErrorReport> ApplicationErrorReports { get; set; }
        public virtual System.Collections.Generic.List<BillingDocument> BillingDocumentsCreated { get; set; }
        public virtual System.Collections.Generic.List<BillingDocument> BillingDocumentsModified { get; set; }
        public virtual System.Collections.Generic.List<BillingDocumentBillingDocument> BillingDocumentBillingDocumentsCreated { get; set; }
        public virtual System.Collections.Generic.List<BillingDocumentBillingDocument> BillingDocumentBillingDocumentsModified { get; set; }
        public virtual System.Collections.Generic.List<BillingDocumentHistory> BillingDocumentHistories { get; set; }
        public virtual System.Collections.Generic.List<BillingDocumentResponsiblePerson> BillingDocumentResponsiblePeople { get; set; }
        public virtual System.Collections.Generic.List<BillingHour> BillingHoursExecuted { get; set; }
        public virtual System.Collections.Generic.List<BillingHour> BillingHoursModified { get; set; }
        public virtual System.Collections.Generic.List<BillingHour> BillingHoursCreated { get; set; }
        public virtual System.Collections.Generic.List<BillingHourHistory> BillingHourHistories { get; set; }
        public virtual System.Collections.Generic.List<Changelog> ChangelogsModified { get; set; }
        public virtual System.Collections.Generic.List<Changelog> ChangelogsCreated { get; set; }
        public virtual System.Collections.Generic.List<ClaimGroup> ClaimGroupsCreated { get; set; }
        public virtual System.Collections.Generic.List<ClaimGroup> ClaimGroupsModified { get; set; }
        public virtual System.Collections.Generic.List<Contact> ContactsCreated { get; set; }
        public virtual System.Collections.Generic.List<Contact> ContactsModified { get; set; }
        public virtual System.Collections.Generic.List<ContactFolder> ContactFoldersCreated { get; set; }
        public virtual System.Collections.Generic.List<ContactFolder> ContactFoldersModified { get; set; }
        public virtual System.Collections.Generic.List<Customer> CustomersCreated { get; set; }
        public virtual System.Collections.Generic.List<Customer> CustomersModified { get; set; }
        public virtual System.Collections.Generic.List<CustomerLbUser> CustomerLbUsersCreated { get; set; }
        public virtual System.Collections.Generic.List<CustomerLbUser> CustomerLbUsersModified { get; set; }
        public virtual System.Collections.Generic.List<CustomValue> CustomValuesCreated { get; set; }
        public virtual System.Collections.Generic.List<CustomValue> CustomValuesModified { get; set; }
        public virtual System.Collections.Generic.List<DocumentationClaim> DocumentationClaimsCreated { get; set; }
        public virtual System.Collections.Generic.List<DocumentationClaim> DocumentationClaimsModified { get; set; }
        public virtual System.Collections.Generic.List<DocumentationFolderClaim> DocumentationFolderClaimsCreated { get; set; }
        public virtual System.Collections.Generic.List<DocumentationFolderClaim> DocumentationFolderClaimsModified { get; set; }
        public virtual System.Collections.Generic.List<DocumentationImage> DocumentationImagesCreated { get; set; }
        public virtual System.Collections.Generic.List<DocumentationImage> DocumentationImagesModified { get; set; }
        public virtual System.Collections.Generic.List<ErrorHistory> ErrorHistories { get; set; }
        public virtual System.Collections.Generic.List<ErrorUserAsignment> ErrorUserAsignments { get; set; }
        public virtual System.Collections.Generic.List<Event> EventsCreated { get; set; }
        public virtual System.Collections.Generic.List<Event> EventsModified { get; set; }
        public virtual System.Collections.Generic.List<Event> EventsResponsiblePerson { get; set; }
        public virtual System.Collections.Generic.List<FavouriteLink> FavouriteLinks { get; set; }
        public virtual System.Collections.Generic.List<Entity.File> FilesModified { get; set; }
        public virtual System.Collections.Generic.List<Entity.File> FilesCreated { get; set; }
        public virtual System.Collections.Generic.List<FunctionDefinition> FunctionDefinitionsCreated { get; set; }
        public virtual System.Collections.Generic.List<FunctionDefinition> FunctionDefinitionsModified { get; set; }
        public virtual System.Collections.Generic.List<FunctionDocumentation> FunctionDocumentationsCreated { get; set; }
        public virtual System.Collections.Generic.List<FunctionDocumentation> FunctionDocumentationsModified { get; set; }
        public virtual System.Collections.Generic.List<FunctionDocumentationContentVersion> FunctionDocumentationContentVersionsCreated { get; set; }
        public virtual System.Collections.Generic.List<FunctionDocumentationContentVersion> FunctionDocumentationContentVersionsModified { get; set; }
        public virtual System.Collections.Generic.List<FunctionDocumentationImage> FunctionDocumentationImagesCreated { get; set; }
        public virtual System.Collections.Generic.List<FunctionDocumentationImage> FunctionDocumentationImagesModified { get; set; }
        public virtual System.Collections.Generic.List<FunctionUsageDefinition> FunctionUsageDefinitionsCreated { get; set; }
        public virtual System.Collections.Generic.List<FunctionUsageDefinition> FunctionUsageDefinitionsModified { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryCategory> IconLibraryCategoriesCreated { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryCategory> IconLibraryCategoriesModified { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryIconDefinition> IconLibraryIconDefinitionsCreated { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryIconDefinition> IconLibraryIconDefinitionsModified { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryIconFile> IconLibraryIconFilesCreated { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryIconFile> IconLibraryIconFilesModified { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryIconSet> IconLibraryIconSetsCreated { get; set; }
        public virtual System.Collections.Generic.List<IconLibraryIconSet> IconLibraryIconSetsModified { get; set; }
        public virtual System.Collections.Generic.List<Note> NotesCreated { get; set; }
        public virtual System.Collections.Generic.List<Note> NotesModified { get; set; }
        public virtual System.Collections.Generic.List<Notification> Notifications { get; set; }
        public virtual System.Collections.Generic.List<NotificationSetting> NotificationSettings { get; set; }
        public virtual System.Collections.Generic.List<OplClaim> OplClaimsCreated { get; set; }
        public virtual System.Collections.Generic.List<OplClaim> OplClaimsModified { get; set; }
        public virtual System.Collections.Generic.List<OplDefinition> OplDefinitionsCreated { get; set; }
        public virtual System.Collections.Generic.List<OplDefinition> OplDefinitionsModified { get; set; }
        public virtual System.Collections.Generic.List<OplEntry> OplEntriesCreated { get; set; }
        public virtual System.Collections.Generic.List<OplEntry> OplEntriesModified { get; set; }
        public virtual System.Collections.Generic.List<OplEntryHistory> OplEntryHistories { get; set; }
        public virtual System.Collections.Generic.List<Product> ProductsCreated { get; set; }
        public virtual System.Collections.Generic.List<Product> ProductsModifier { get; set; }
        public virtual System.Collections.Generic.List<ProductCustomSetting> ProductCustomSettings { get; set; }
        public virtual System.Collections.Generic.List<ProductSetting> ProductSettings { get; set; }
        public virtual System.Collections.Generic.List<ReleaseAppsetting> ReleaseAppsettingsCreated { get; set; }
        public virtual System.Collections.Generic.List<ReleaseAppsetting> ReleaseAppsettingsModified { get; set; }
        public virtual System.Collections.Generic.List<ReleaseAppsettingReleaseConfiguration> ReleaseAppsettingReleaseConfigurationsCreated { get; set; }
        public virtual System.Collections.Generic.List<ReleaseAppsettingReleaseConfiguration> ReleaseAppsettingReleaseConfigurationsModified { get; set; }
        public virtual System.Collections.Generic.List<ReleaseConfiguration> ReleaseConfigurationsCreated { get; set; }
        public virtual System.Collections.Generic.List<ReleaseConfiguration> ReleaseConfigurationsModified { get; set; }
        public virtual System.Collections.Generic.List<ReleasePluginConfiguration> ReleasePluginConfigurationsCreated { get; set; }
        public virtual System.Collections.Generic.List<ReleasePluginConfiguration> ReleasePluginConfigurationsModified { get; set; }
        public virtual System.Collections.Generic.List<ReleasePluginVersion> ReleasePluginVersionsCreated { get; set; }
        public virtual System.Collections.Generic.List<ReleasePluginVersion> ReleasePluginVersionsModified { get; set; }
        public virtual System.Collections.Generic.List<ReleaseResponsiblePerson> ReleaseResponsiblePeople { get; set; }
        public virtual System.Collections.Generic.List<ReleaseVersion> ReleaseVersionsCreated { get; set; }
        public virtual System.Collections.Generic.List<ReleaseVersion> ReleaseVersionsModified { get; set; }
        public virtual System.Collections.Generic.List<ReleaseVersionHistory> ReleaseVersionHistories { get; set; }
        public virtual System.Collections.Generic.List<ScriptEditHistory> ScriptEditHistories { get; set; }
        public virtual System.Collections.Generic.List<ScriptEditRequest> ScriptEditRequests { get; set; }
        public virtual System.Collections.Generic.List<ScriptFile> ScriptFiles { get; set; }
        public virtual System.Collections.Generic.List<Task> TasksCreated { get; set; }
        public virtual System.Collections.Generic.List<Task> TasksResponsiblePerson { get; set; }
        public virtual System.Collections.Generic.List<Task> TasksModified { get; set; }
        public virtual System.Collections.Generic.List<Task> TasksAssignedDeveloper { get; set; }
        public virtual System.Collections.Generic.List<Task> TasksAssignedSupporter { get; set; }
        public virtual System.Collections.Generic.List<TaskAttribute> TaskAttributesCreated { get; set; }
        public virtual System.Collections.Generic.List<TaskAttribute> TaskAttributesModified { get; set; }
        public virtual System.Collections.Generic.List<TaskHistory> TaskHistories { get; set; }
        public virtual System.Collections.Generic.List<TaskLink> TaskLinksModified { get; set; }
        public virtual System.Collections.Generic.List<TaskLink> TaskLinksCreated { get; set; }
        public virtual System.Collections.Generic.List<TaskUsergroup> TaskUsergroupsCreated { get; set; }
        public virtual System.Collections.Generic.List<TaskUsergroup> TaskUsergroupsModified { get; set; }
        public virtual Product LastSelectedProduct { get; set; }
        public virtual Customer CustomerCustomer { get; set; }
        public virtual System.Collections.Generic.List<UserGroup> UserGroupsCreated { get; set; }
        public virtual System.Collections.Generic.List<UserGroup> UserGroupsModified { get; set; }
        public virtual System.Collections.Generic.List<UserSetting> UserSettings { get; set; }
        public virtual System.Collections.Generic.List<WorkingHour> WorkingHoursCreated { get; set; }
        public virtual System.Collections.Generic.List<WorkingHour> WorkingHoursModified { get; set; }
        public virtual System.Collections.Generic.List<WorkingHour> WorkingHoursUser { get; set; }

        public virtual System.Collections.Generic.List<ScriptEditRequest> ScriptEditRequests1 { get; set; }
        public virtual System.Collections.Generic.List<UserGroup> UserGroups { get; set; }
        public virtual System.Collections.Generic.List<ReleaseDownloadRequest> ReleaseDownloadRequests { get; set; }

    public virtual List<Company> CompaniesCreated { get; set; }
    public virtual List<Company> CompaniesModified { get; set; }
    public virtual List<CompanyActivity> CompanyActivitiesCreated { get; set; }
    public virtual List<CompanyActivity> CompanyActivitiesModified { get; set; }
    public virtual List<ElementHistory> ElementHistoriesCreated { get; set; }
    public virtual List<CrmAdditionalInformation> CrmAdditionalInformationsCreated { get; set; }
    public virtual List<CrmAdditionalInformation> CrmAdditionalInformationsModified { get; set; }
    public virtual List<CompanyActivity> CompanyActivitiesSupporter { get; set; }
    public virtual List<CompanyActivity> CompanyActivitiesSeller { get; set; }
    public virtual List<Company> CompaniesSupporter { get; set; }
    public virtual List<Company> CompaniesSeller { get; set; }
    public virtual List<SharedLink> SharedLinks { get; set; } 

        public virtual List<LicenseEntry> CreatedLicenseEntries { get; set; } 

        public virtual System.Collections.Generic.List<LicenseEntry> ModifiedLicenseEntries { get; set; }

        public virtual System.Collections.Generic.List<LicenseActivity> CreatedLiscenseActivities { get; set; }

        public virtual System.Collections.Generic.List<LicenseActivity> ModifiedLiscenseActivities { get; set; }
        public virtual System.Collections.Generic.List<TaskBoard> CreatedTaskBoards { get; set; }
        public virtual System.Collections.Generic.List<TaskBoard> ModifiedTaskBoards { get; set; }
        public virtual System.Collections.Generic.List<TaskBoardColumn> CreatedTaskBoardColumns { get; set; }
        public virtual System.Collections.Generic.List<TaskBoardColumn> ModifiedTaskBoardColumns { get; set; }
        public virtual System.Collections.Generic.List<TaskTime> TaskTimes { get; set; }
        public virtual System.Collections.Generic.List<TaskTime> TaskTimes1 { get; set; }
        public virtual System.Collections.Generic.List<DownloadRequest> DownloadRequestsCreated { get; set; }
        public virtual System.Collections.Generic.List<DownloadRequest> DownloadRequestsModified { get; set; }
        public virtual System.Collections.Generic.List<DownloadRequestDownload> DownloadRequestDownloads { get; set; }
    }
}
