using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Xml.Serialization;
using EspContracts.Model;
using System.Security;
using System.Runtime.InteropServices;

namespace BlazorEsp.Contracts.Entity
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Devart Entity Developer", "")]
	public class ReleasePluginVersion : IEntityType
	{
		public  ReleasePluginVersion()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleasePluginVersionID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleasePluginConfigurationID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual string Version { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.ReleasePluginVerstionStatus Status { get; set; }
		
		public virtual string Description { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Created { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CreatorID { get; set; }
		
		public virtual Nullable<System.DateTime> Modified { get; set; }
		
		public virtual Nullable<System.Guid> ModifierID { get; set; }
		
		public virtual Nullable<int> FromReleaseVersion { get; set; }
		
		public virtual Nullable<int> ToReleaseVersion { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ReleasePluginConfiguration ReleasePluginConfiguration { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User Creator { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User Modifier { get; set; }
	}
}
