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
	public class ScriptEditRequest : IEntityType
	{
		public  ScriptEditRequest()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ScriptEditRequestID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CustomerID { get; set; }
		
		public virtual Nullable<System.Guid> UserID { get; set; }
		
		public virtual Nullable<int> RequestNumber { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public virtual string LBSCHash { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime CreationDate { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.ScriptEditRequestStatus RequestStatus { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(2000)]
		public virtual string Description { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string PeldetecUser { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(2000)]
		public virtual string Comment { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ProductProductID { get; set; }
		
		public virtual Nullable<System.DateTime> Modified { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.BillingHour> BillingHours { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.Note> Notes { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ScriptEditHistory> ScriptEditHistories { get; set; }

		public virtual BlazorEsp.Contracts.Entity.Product Product { get; set; }

		public virtual BlazorEsp.Contracts.Entity.Customer Customer { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User User { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ScriptFile> ScriptFiles { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ScriptNotification> ScriptNotifications { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ScriptEditRequestFile> ScriptEditRequestFiles { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.User> Users { get; set; }
	}
}
