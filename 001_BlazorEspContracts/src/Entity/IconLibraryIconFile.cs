namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for IconLibraryIconFile in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class IconLibraryIconFile: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IconLibraryIconFile()
		{
			// Resolution is explicitly set to 0, the same as the int default, so a new file has
			// resolution 0 until assigned.
			Resolution = 0;
		}

		/// <summary>
		/// There are no comments for IconLibraryIconFileID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid IconLibraryIconFileID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Name
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Extension in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(50)]
		public virtual string Extension
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Hash in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Hash
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for IconLibraryIconSetID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid IconLibraryIconSetID
		{
		   	// Every file must belong to a set, while its link to an icon definition is optional.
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
		/// There are no comments for IconFileNumber in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int IconFileNumber
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Bytes in the schema.
		/// </summary>
		public virtual byte[] Bytes
		{
		   	// Raw file content; no size limit is declared and Hash is not derived from it here.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for IconLibraryIconDefinitionID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> IconLibraryIconDefinitionID
		{
		   	// Nullable, so a file can exist in a set without being tied to an icon definition.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Resolution in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int Resolution
		{
		   	get;
		   	set;
		}

		public virtual Product Product { get; set; }
		public virtual IconLibraryIconDefinition IconLibraryIconDefinition { get; set; }
		public virtual IconLibraryIconSet IconLibraryIconSet { get; set; }
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
	}

}
