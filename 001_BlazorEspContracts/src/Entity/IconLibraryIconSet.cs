namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for IconLibraryIconSet in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class IconLibraryIconSet: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IconLibraryIconSet()
		{
		}

		/// <summary>
		/// There are no comments for IconLibraryIconSetID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid IconLibraryIconSetID
		{
		   	// Key of the set; files point back to it through IconLibraryIconSetID.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Name
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ProductID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid ProductID
		{
		   	get;
		   	set;
		}
		
		/// <summary>
		/// Is "CreatorID" in the database.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CreatorID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// Is "created" in the database.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.DateTime Created
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// Is "ModifierID" in the database.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ModifierID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// Is "modified" in the database.
		/// </summary>
		public virtual global::System.Nullable<global::System.DateTime> Modified
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Status in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int Status
		{
		   	// Status is a required int and defaults to 0 on a new set.
		   	get;
		   	set;
		}

		/// <summary>
		/// Null until loaded or assigned.
		/// </summary>
		public virtual global::System.Collections.Generic.List<IconLibraryIconFile> IconLibraryIconFiles { get; set; }
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual Product Product { get; set; }
	}

}
