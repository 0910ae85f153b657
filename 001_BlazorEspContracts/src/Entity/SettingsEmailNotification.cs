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
	public class SettingsEmailNotification : IEntityType
	{
		public  SettingsEmailNotification()
    {
		this.Language = ((EspContracts.Model.Language)(Enum.Parse(typeof(EspContracts.Model.Language), "0")));
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid SettingsEmailNotificationId { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.Language Language { get; set; }
		
		public virtual Nullable<EspContracts.Model.NotificationTrigger> NotificationType { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string EmailHeader { get; set; }
		
		public virtual string EmailBody { get; set; }
		
		public virtual Nullable<EspContracts.Model.ScriptEditRequestStatus> ScriptNotificationType { get; set; }
	}
}
