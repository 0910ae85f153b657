using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EspContracts.Model;
using System.Security;
using System.Runtime.InteropServices;
using System.ComponentModel.DataAnnotations.Schema;
using EAS.DataTransfer.DTO.Releaser;

namespace BlazorEsp.Contracts.Entity
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Devart Entity Developer", "")]
	public class ReleaseVersion : IEntityType
	{
        [DataMember]
        [NotMapped]
        public ModuleVersion ModuleVersion
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(Version))
                {
                    return new ModuleVersion(Version);
                }
                return null;
            }
        }

        [DataMember]
        public int? IntegerModuleVersion { get; private set; }

        [DataMember]
        [NotMapped]
        public ModuleVersion NextVersion { get; set; }

        [DataMember]
        [NotMapped]
        public ModuleVersion PreviousVersion { get; set; }

        [DataMember]
        [NotMapped]
        public List<ReleaseConfiguration> LinkedReleaseConfigurations { get; set; }

        [DataMember]
        [NotMapped]
        public List<ReleasePluginConfiguration> ReleasePlugins { get; set; }

        [DataMember]
        [NotMapped]
        public List<LicenseEntry> Licenses { get; set; }

        public  ReleaseVersion()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseVersionID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual string Version { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.ReleaseVersionStatus Status { get; set; }
		
		public virtual string Description { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Created { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CreatorID { get; set; }
		
		public virtual Nullable<System.DateTime> Modified { get; set; }
		
		public virtual Nullable<System.Guid> ModifierID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseConfigurationID { get; set; }
		
		public virtual Nullable<bool> ContainsX32 { get; set; }
		
		public virtual Nullable<bool> ContainsX64 { get; set; }
		
		public virtual Nullable<int> Revision { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ReleaseConfiguration ReleaseConfiguration { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User Creator { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User Modifier { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ReleaseVersionChecked> ReleaseVersionCheckeds { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ReleaseVersionCustomer> ReleaseVersionCustomers { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ReleaseVersionHistory> ReleaseVersionHistories { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ReleaseVersion> ReleaseVersions1 { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ReleaseVersion> ReleaseVersions { get; set; }
	}
}
