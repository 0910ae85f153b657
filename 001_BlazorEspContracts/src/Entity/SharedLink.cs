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
	public class SharedLink : IEntityType
	{
		public  SharedLink()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid SharedLinkID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid FavouriteLinkID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid UserID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime ShareTime { get; set; }
		
		public virtual BlazorEsp.Contracts.Entity.FavouriteLink FavouriteLink { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User User { get; set; }
	}
}
