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
	public class ScriptFile : IEntityType
	{
		public  ScriptFile()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptFileID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual string ScriptCode { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual int Version { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.ScriptStatus ScriptStatus { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptEditRequestID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid PeldetecScriptID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string ScriptName { get; set; }
		
		public virtual Nullable<System.Guid> UploadedByUser { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(1500)]
		public virtual string ChangeComment { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string ScriptDescription { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ScriptEditRequest ScriptEditRequest { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User User { get; set; }
	}
}
