namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for IconLibraryIconDefinition in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class IconLibraryIconDefinition: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IconLibraryIconDefinition()
		{
		}

		/// <summary>
		/// There are no comments for IconLibraryIconDefinitionID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid IconLibraryIconDefinitionID
		{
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
		   	// Name and Fieldname are both required and each limited to 500 characters.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Fieldname in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Fieldname
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for CategoryID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> CategoryID
		{
		   	// A null CategoryID leaves the icon uncategorised; IconLibraryCategory is then null as
		   	// well.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		public virtual string Description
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
		public virtual global::System.Nullable<int> Status
		{
		   	// Status is a nullable int here, unlike the non-nullable Status on IconLibraryIconSet.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for IconDefinitionNumber in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int IconDefinitionNumber
		{
		   	// The number defaults to 0 as an int, so Required does not force a value.
		   	get;
		   	set;
		}

		public virtual Product Product { get; set; }
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual IconLibraryCategory IconLibraryCategory { get; set; }
		/// <summary>
		/// Null until loaded or assigned; one definition can own several files.
		/// </summary>
		public virtual global::System.Collections.Generic.List<IconLibraryIconFile> IconLibraryIconFiles { get; set; }
	}

}
