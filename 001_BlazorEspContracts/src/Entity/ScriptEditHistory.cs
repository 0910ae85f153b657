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
	public class ScriptEditHistory : IEntityType
	{
		public  ScriptEditHistory()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptEditHistoryID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptEditRequestID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Timestamp { get; set; }
		
		public virtual string Text { get; set; }
		
		public virtual byte[] Attachment { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual bool IsPublic { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual int HistoryType { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public virtual string AttachmentName { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(10)]
		public virtual string AttachmentExt { get; set; }
		
		public virtual Nullable<int> RequestStatus { get; set; }
		
		public virtual Nullable<System.Guid> UserID { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.User User { get; set; }

		public virtual BlazorEsp.Contracts.Entity.ScriptEditRequest ScriptEditRequest { get; set; }
	}
}
