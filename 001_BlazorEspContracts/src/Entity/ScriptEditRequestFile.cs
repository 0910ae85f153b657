using System;
using System.Collections.Generic;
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
	public class ScriptEditRequestFile : IEntityType
	{
		public  ScriptEditRequestFile()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptEditRequestFileID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Filename { get; set; }
		
		public virtual byte[] CompressedFileData { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string FileHash { get; set; }
		
		public virtual Nullable<EspContracts.Model.ScriptEditRequestFileType> FileType { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ScriptEditRequest> ScriptEditRequests { get; set; }
	}
}
