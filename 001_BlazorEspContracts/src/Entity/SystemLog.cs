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
	public class SystemLog : IEntityType
	{
		public  SystemLog()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid SystemLogID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.SystemLogType Type { get; set; }
		
		public virtual string Data1 { get; set; }
		
		public virtual string Data2 { get; set; }
		
		public virtual byte[] Data3 { get; set; }
		
		public virtual Nullable<System.DateTime> Created { get; set; }
		
		public virtual Nullable<System.Guid> CreatorID { get; set; }
		
		public virtual Nullable<System.DateTime> Modified { get; set; }
		
		public virtual Nullable<System.Guid> ModifierID { get; set; }
	}
}
