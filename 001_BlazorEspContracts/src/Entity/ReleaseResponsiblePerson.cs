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
	public class ReleaseResponsiblePerson : IEntityType
	{
		public  ReleaseResponsiblePerson()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseResponsiblePersonID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid UserID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseConfigurationID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(150)]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual string Role { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ReleaseConfiguration ReleaseConfiguration { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.User User { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.ReleaseVersionChecked> ReleaseVersionCheckeds { get; set; }
	}
}
