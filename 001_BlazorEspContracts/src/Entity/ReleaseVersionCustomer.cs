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
	public class ReleaseVersionCustomer : IEntityType
	{
		public  ReleaseVersionCustomer()
    {
		}
		
		public override bool Equals (object obj){
			ReleaseVersionCustomer x = obj as ReleaseVersionCustomer; 
			if (x == null) return false;
			if (!object.Equals(this.ReleaseVersionID, x.ReleaseVersionID)) return false;
			if (!object.Equals(this.CustomerID, x.CustomerID)) return false;
			return true;
		}
		
		public override int GetHashCode(){
			return (13*7 + this.ReleaseVersionID.GetHashCode())*7 + this.CustomerID.GetHashCode();
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ReleaseVersionID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CustomerID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CreatorID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Created { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.Customer Customer { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.ReleaseVersion ReleaseVersion { get; set; }
	}
}
