namespace BlazorEsp.Contracts.Entity
{
	using System;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using EspContracts.Model;

    [Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class OplDefinition: IEntityType, IProductSpecific
	{
        public OplDefinition()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid OplDefinitionID { get; set; }

		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Required]
		public virtual System.Guid CustomerID { get; set; }

		[Required]
		public virtual int Number { get; set; }

		[StringLength(500)]
		[Required]
		public virtual string Name { get; set; }

		public virtual string Description { get; set; }

		public virtual Nullable<OplStatus> Status { get; set; }

		public virtual Nullable<InternalOplStatus> InternalStatus { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual List<OplClaim> OplClaims { get; set; }

		public virtual Customer Customer { get; set; }

		public virtual Product Product { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

		public virtual List<OplEntry> OplEntries { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class OplEntry: IEntityType
	{
		#region Transient Properties
		[NotMapped]
		public string StatusIdentifier
		{
		   get { return ((int) this.Status.GetValueOrDefault()).ToString(); }
		   set
		   {
			   int status_value;
			   if (int.TryParse(value, out status_value))
			   {
				   this.Status = (OplEntryStatus) status_value;
			   }
			}
		}
		#endregion

        public OplEntry()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid OplEntryID { get; set; }

		[Required]
		public virtual System.Guid OplDefinitionID { get; set; }

		[Required]
		public virtual int Number { get; set; }

		[Required]
		public virtual System.DateTime Date { get; set; }

		[StringLength(500)]
		[Required]
		public virtual string Topic { get; set; }

		[StringLength(500)]
		[Required]
		public virtual string Name { get; set; }

		public virtual string Description { get; set; }

		[StringLength(500)]
		public virtual string Responsible { get; set; }

		public virtual Nullable<System.DateTime> DueDate { get; set; }

		public virtual Nullable<int> Progress { get; set; }

		public virtual Nullable<OplEntryPriority> Priority { get; set; }

		public virtual Nullable<OplEntryStatus> Status { get; set; }

		public virtual Nullable<OplEntryInternalStatus> InternalStatus { get; set; }

		public virtual string Comment { get; set; }

		public virtual Nullable<System.Guid> TaskID { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual string CommentCustomer { get; set; }

		public virtual Nullable<System.DateTime> CommentModifyDate { get; set; }

		public virtual Nullable<System.DateTime> CommentCustomerModifyDate { get; set; }

		[StringLength(500)]
		public virtual string Field { get; set; }

		[StringLength(1000)]
		public virtual string ExternalLink { get; set; }

		public virtual Nullable<System.Guid> DocumentID { get; set; }

		public virtual File File { get; set; }

		public virtual OplDefinition OplDefinition { get; set; }

		public virtual Task Task { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

		public virtual List<OplEntryAdditionalFile> OplEntryAdditionalFiles { get; set; }

		public virtual List<OplEntryHistory> OplEntryHistories { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class OplEntryAdditionalFile: IEntityType
	{
        public OplEntryAdditionalFile()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid OplEntryAdditionalFileID { get; set; }

		[Required]
		public virtual System.Guid OplEntryID { get; set; }

		[Required]
		public virtual System.Guid FileID { get; set; }

		public virtual File File { get; set; }

		public virtual OplEntry OplEntry { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class OplEntryHistory: IEntityType
	{
        public OplEntryHistory()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid OplEntryHistoryID { get; set; }

		[Required]
		public virtual System.Guid OplEntryID { get; set; }

		public virtual string Text { get; set; }

		[Required]
		public virtual bool IsPublic { get; set; }

		[Required]
		public virtual OplEntryHistoryType HistoryType { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		public virtual OplEntry OplEntry { get; set; }

		public virtual User User { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class Product: IEntityType
	{
        public Product()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Required]
		public virtual System.String Name { get; set; }

		[StringLength(500)]
		public virtual System.String TfsPathUrl { get; set; }

		public virtual Nullable<bool> IsPeldetecG3 { get; set; }

		public virtual Nullable<System.DateTime> Created { get; set; }

		public virtual Nullable<System.Guid> CreatorID { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		[StringLength(50)]
		public virtual System.String Class { get; set; }

		public virtual Nullable<System.Guid> IconFile { get; set; }

		[StringLength(100)]
		public virtual System.String TranslationPrefix { get; set; }

		public virtual List<ApplicationError> ApplicationErrors { get; set; }

		public virtual List<ApplicationErrorReport> ApplicationErrorReports { get; set; }

		public virtual List<BillingDocument> BillingDocuments { get; set; }

		public virtual List<BillingHour> BillingHours { get; set; }

		public virtual List<Changelog> Changelogs { get; set; }

		public virtual List<ClaimGroup> ClaimGroups { get; set; }

		public virtual List<CustomValue> CustomValues { get; set; }

		public virtual List<DocumentationFile> DocumentationFiles { get; set; }

		public virtual List<DocumentationFolder> DocumentationFolders { get; set; }

		public virtual List<DocumentationImage> DocumentationImages { get; set; }

		public virtual List<Event> Events { get; set; }

		public virtual List<FavouriteLink> FavouriteLinks { get; set; }

		public virtual List<FunctionDefinition> FunctionDefinitions { get; set; }

		public virtual List<FunctionDocumentation> FunctionDocumentations { get; set; }

		public virtual List<FunctionDocumentationImage> FunctionDocumentationImages { get; set; }

		public virtual List<IconLibraryCategory> IconLibraryCategories { get; set; }

		public virtual List<IconLibraryIconDefinition> IconLibraryIconDefinitions { get; set; }

		public virtual List<IconLibraryIconFile> IconLibraryIconFiles { get; set; }

		public virtual List<IconLibraryIconSet> IconLibraryIconSets { get; set; }

		public virtual List<NotificationSetting> NotificationSettings { get; set; }

		public virtual List<OplDefinition> OplDefinitions { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

		public virtual File File { get; set; }

		public virtual List<ProductCustomSetting> ProductCustomSettings { get; set; }

		public virtual List<ProductLocalization> ProductLocalizations { get; set; }

		public virtual List<ProductLocalizationDefinition> ProductLocalizationDefinitions { get; set; }

		public virtual List<ProductSetting> ProductSettings { get; set; }

		public virtual List<ReleaseAppsetting> ReleaseAppsettings { get; set; }

		public virtual List<ReleaseConfiguration> ReleaseConfigurations { get; set; }

		public virtual List<ScriptEditRequest> ScriptEditRequests { get; set; }

		public virtual List<Task> Tasks { get; set; }

		public virtual List<User> UsersLastSelectedProductID { get; set; }

		public virtual List<UserGroup> UserGroups { get; set; }

		public virtual List<LicenseEntry> LicenseEntries { get; set; }

		public virtual List<LicenseActivity> LiscenseActivities { get; set; }

		public virtual List<TaskBoard> TaskBoards { get; set; }

	}


	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ProductCustomSetting: IEntityType, IProductSpecific
	{
        public ProductCustomSetting()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid ProductCustomSettingsID { get; set; }

		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Required]
		public virtual System.Guid UserID { get; set; }

		[Required]
		public virtual ProductCustomSettingType Type { get; set; }

		public virtual string Value { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual Product Product { get; set; }

		public virtual User User { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ProductLocalization: IEntityType, IProductConnection
	{
        public ProductLocalization()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid SYSLOCALISATIONID { get; set; }

		[Required]
		public virtual System.Guid SYSLOCALISATIONKPID { get; set; }

		[StringLength(15)]
		public virtual string SPRACHE { get; set; }

		[StringLength(2000)]
		public virtual string TERM { get; set; }

		public virtual Nullable<System.DateTime> RECDATE { get; set; }

		public virtual Nullable<System.DateTime> CHGDATE { get; set; }

		public virtual Nullable<System.Guid> RECUSER { get; set; }

		public virtual Nullable<System.Guid> CHGUSER { get; set; }

		public virtual Nullable<int> STATUS { get; set; }

		public virtual Nullable<TranslationStatus> TranslationStatus { get; set; }

		public virtual Nullable<System.Guid> ProductID { get; set; }

		public virtual Nullable<InternalTranslationStatus> InternalStatus { get; set; }

		public virtual ProductLocalizationDefinition ProductLocalizationDefinition { get; set; }

		public virtual Product Product { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ProductLocalizationDefinition: IEntityType, IProductSpecific
	{
        public ProductLocalizationDefinition()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid SYSLOCALISATIONKPID { get; set; }

		[StringLength(500)]
		public virtual string TERMID { get; set; }

		[StringLength(20)]
		public virtual string OBJTYP { get; set; }

		[StringLength(10)]
		public virtual string PROPERTY { get; set; }

		public virtual Nullable<int> TRANSLATENOT { get; set; }

		public virtual Nullable<System.DateTime> RECDATE { get; set; }

		public virtual Nullable<System.DateTime> CHGDATE { get; set; }

		public virtual Nullable<System.Guid> RECUSER { get; set; }

		public virtual Nullable<System.Guid> CHGUSER { get; set; }

		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Required]
		public virtual int ProductLocalizationDefinitionNumber { get; set; }

		public virtual Nullable<int> FUNCTIONNO { get; set; }

		public virtual Nullable<TranslationType> Type { get; set; }

		public virtual List<ProductLocalization> ProductLocalizations { get; set; }

		public virtual Product Product { get; set; }

		public virtual List<FunctionUsageDefinition> FunctionUsageDefinitions { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ProductSetting: IEntityType, IProductSpecific
	{
        public ProductSetting()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Key]
		[Required]
		public virtual System.Guid UserID { get; set; }

		public virtual Nullable<bool> NotifyAllTasks { get; set; }

		public virtual Nullable<bool> NotifyAllReports { get; set; }

		public virtual Nullable<bool> NotifyAllRequests { get; set; }

		public virtual Nullable<bool> NotifyAllErrors { get; set; }

		public virtual Nullable<System.Guid> DefaultCustomerID { get; set; }

		public virtual Product Product { get; set; }

		public virtual User User { get; set; }

        public override bool Equals(object obj)
        {
            var instance = obj as ProductSetting;
            if (instance == null)
                return false;
            if (!object.Equals(ProductID, instance.ProductID)) 
				return false;
            if (!object.Equals(UserID, instance.UserID)) 
				return false;
			return true;
        }
        
        public override int GetHashCode()
        {
            return (unchecked(13 * 7) + ProductID.GetHashCode()) * 7 + UserID.GetHashCode();
        }

    }

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ReleaseAppsetting: IEntityType, IProductSpecific
	{
        public ReleaseAppsetting()
        {
			this.ConfigurationFile = (ReleaseConfigurationFile) Enum.Parse(typeof(ReleaseConfigurationFile), "10");
		}

		[Key]
		[Required]
		public virtual System.Guid ReleaseAppsettingID { get; set; }

		[StringLength(500)]
		[Required]
		public virtual string SettingKey { get; set; }

		[Required]
		public virtual AppsettingType Type { get; set; }

		[Required]
		public virtual string Description { get; set; }

		public virtual string SettingDefaultValue { get; set; }

		public virtual string SettingValues { get; set; }

		public virtual string ValueDescription { get; set; }

		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual Nullable<int> FromVersion { get; set; }

		public virtual Nullable<int> ToVersion { get; set; }

		[Required]
		public virtual ReleaseConfigurationFile ConfigurationFile { get; set; }

		public virtual Nullable<RecordStatus> RecordStatus { get; set; }

		public virtual Nullable<System.Guid> CustomerID { get; set; }

		public virtual Nullable<EAS.DataTransfer.Enums.ConfigUpdateMode> UpdateMode { get; set; }

		public virtual Nullable<System.Guid> ReleaseConfigurationID { get; set; }

		public virtual Product Product { get; set; }

		public virtual Customer Customer { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

		public virtual List<ReleaseAppsettingReleaseConfiguration> ReleaseAppsettingReleaseConfigurations { get; set; }

		public virtual ReleaseConfiguration ReleaseConfiguration { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ReleaseAppsettingReleaseConfiguration: IEntityType
	{
        public ReleaseAppsettingReleaseConfiguration()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid ReleaseAppsettingReleaseConfigurationID { get; set; }

		[Required]
		public virtual System.Guid ReleaseAppsettingID { get; set; }

		[Required]
		public virtual System.Guid ReleaseConfigurationID { get; set; }

		public virtual Nullable<System.Guid> CustomerID { get; set; }

		[Required]
		public virtual string Description { get; set; }

		[Required]
		public virtual string Value { get; set; }

		[Required]
		public virtual System.Guid ProductID { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual Customer Customer { get; set; }

		public virtual ReleaseAppsetting ReleaseAppsetting { get; set; }

		public virtual ReleaseConfiguration ReleaseConfiguration { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ReleaseConfiguration: IEntityType, IProductSpecific, IRecordStatus
	{
		#region Transient Properties
		public string FullName
		{
			get { return Name + " (" + Description + ")"; }
		}

		#endregion
        public ReleaseConfiguration()
        {
			this.Type = (ReleaseConfigurationType) Enum.Parse(typeof(ReleaseConfigurationType), "0");
		}

		[Key]
		[Required]
		public virtual System.Guid ReleaseConfigurationID { get; set; }

		[Required]
		public virtual System.Guid ProductID { get; set; }

		[StringLength(150)]
		[Required]
		public virtual string Name { get; set; }

		public virtual string Description { get; set; }

		public virtual Nullable<System.Guid> DocumentFileID { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		[StringLength(500)]
		public virtual string FilenameForAutoVersioning { get; set; }

		public virtual Nullable<EAS.DataTransfer.DTO.Releaser.NewVersionCreationMode> DefaultNewVersionType { get; set; }

		public virtual Nullable<bool> StoreAsZip { get; set; }

		[Required]
		public virtual ReleaseConfigurationType Type { get; set; }

		public Nullable<RecordStatus> RecordStatus { get; set; }

		public virtual List<ReleaseAppsettingReleaseConfiguration> ReleaseAppsettingReleaseConfigurations { get; set; }

		public virtual DocumentationFile DocumentationFile { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

		public virtual Product Product { get; set; }

		public virtual List<ReleasePluginConfiguration> ReleasePluginConfigurations { get; set; }

		public virtual List<ReleaseResponsiblePerson> ReleaseResponsiblePeople { get; set; }

		public virtual List<ReleaseVersion> ReleaseVersions { get; set; }

		public virtual List<Customer> Customers { get; set; }

		public virtual List<ReleaseConfiguration> InReleaseConfigurations { get; set; }

		public virtual List<ReleaseConfiguration> ReleaseConfigurations { get; set; }

		public virtual List<ReleaseAppsetting> ReleaseAppsettings { get; set; }

	}


	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ReleaseDownloadRequest: IEntityType
	{
        public ReleaseDownloadRequest()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid ReleaseDownloadRequestID { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		[Required]
		public virtual string SerializedDownloadParameter { get; set; }

		public virtual User Creator { get; set; }

	}

	[Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public class ReleasePluginConfiguration: IEntityType
	{
        public ReleasePluginConfiguration()
        {
		}

		[Key]
		[Required]
		public virtual System.Guid ReleasePluginConfigurationID { get; set; }

		[Required]
		public virtual System.Guid ReleaseConfigurationID { get; set; }

		[Required]
		public virtual int Type { get; set; }

		[Required]
		public virtual int Status { get; set; }

		[StringLength(150)]
		[Required]
		public virtual string Name { get; set; }

		public virtual string Description { get; set; }

		public virtual Nullable<System.Guid> DocumentFileID { get; set; }

		[StringLength(500)]
		[Required]
		public virtual string FilenameForVersioning { get; set; }

		[Required]
		public virtual System.DateTime Created { get; set; }

		[Required]
		public virtual System.Guid CreatorID { get; set; }

		public virtual Nullable<System.DateTime> Modified { get; set; }

		public virtual Nullable<System.Guid> ModifierID { get; set; }

		public virtual ReleaseConfiguration ReleaseConfiguration { get; set; }

		public virtual User Creator { get; set; }

		public virtual User Modifier { get; set; }

		public virtual List<ReleasePluginVersion> ReleasePluginVersions { get; set; }

		public virtual List<Customer> Customers { get; set; }

	}


}
