using BlazorEsp.Contracts.Models.Enums;

namespace BlazorEsp.Contracts.Entity
{

    /// <summary>
    /// There are no comments for LicenseActivity in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class LicenseActivity: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LicenseActivity()
		{
		}

		/// <summary>
		/// There are no comments for LicenseActivityID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public global::System.Guid LicenseActivityID { get; set; }

		/// <summary>
		/// There are no comments for Type in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public LicenseActivityType Type { get; set; }

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public string Name { get; set; }

		/// <summary>
		/// There are no comments for Details in the schema.
		/// </summary>
		public string Details { get; set; }

		/// <summary>
		/// Is "CreatorID" in the database.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CreatorID { get; set; }

		/// <summary>
		/// There are no comments for created in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public global::System.DateTime Created { get; set; }

		/// <summary>
		/// Is "ModifierID" in the database.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ModifierID { get; set; }

		/// <summary>
		/// There are no comments for modified in the schema.
		/// </summary>
		public global::System.Nullable<global::System.DateTime> Modified { get; set; }

		/// <summary>
		/// There are no comments for Data in the schema.
		/// </summary>
		public string Data { get; set; }

		/// <summary>
		/// There are no comments for ProductID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid ProductID { get; set; }

		/// <summary>
		/// There are no comments for CustomerID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CustomerID { get; set; }

		/// <summary>
		/// There are no comments for LicenseEntryID in the schema.
		/// </summary>
		public global::System.Nullable<global::System.Guid> LicenseEntryID { get; set; }

		/// <summary>
		/// Only CreatorID, ModifierID, ProductID and CustomerID are virtual among the scalar
		/// properties; the navigations are all virtual for proxy loading.
		/// </summary>
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual Product Product { get; set; }
		public virtual Customer Customer { get; set; }
		/// <summary>
		/// LicenseEntryID is nullable, so an activity can be recorded for a customer and product
		/// without a specific license entry.
		/// </summary>
		public virtual LicenseEntry LicenseEntry { get; set; }
	}

}
