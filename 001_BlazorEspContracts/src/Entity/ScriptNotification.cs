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
	public class ScriptNotification : IEntityType
	{
		public  ScriptNotification()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptNotificationID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual string Email { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptEditRequestID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual int NotificationType { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CustomerID { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ScriptEditRequest ScriptEditRequest { get; set; }
	}
}
