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
	public class ReleaseVersionChecked : IEntityType
	{
		public  ReleaseVersionChecked()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseVersionCheckedID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseResponsiblePersonID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseVersionID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Timestemp { get; set; }
		
		public virtual string CheckComment { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual bool Successful { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ReleaseResponsiblePerson ReleaseResponsiblePerson { get; set; }

		public virtual BlazorEsp.Contracts.Entity.ReleaseVersion ReleaseVersion { get; set; }
	}
}
