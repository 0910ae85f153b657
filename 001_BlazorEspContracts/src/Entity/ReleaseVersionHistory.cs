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
	public class ReleaseVersionHistory : IEntityType
	{
		public  ReleaseVersionHistory()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseVersionHistoryID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Timestamp { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.ReleaseVersionHistoryType Type { get; set; }
		
		public virtual string Text { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseVersionID { get; set; }
		
		public virtual Nullable<System.Guid> UserID { get; set; }
		
		public virtual Nullable<bool> IsPublic { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ReleaseVersion ReleaseVersion { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User User { get; set; }
	}
}
