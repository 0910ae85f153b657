namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for IconLibraryCategory in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class IconLibraryCategory: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public IconLibraryCategory()
		{
		}

		/// <summary>
		/// There are no comments for IconLibraryCategoryID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid IconLibraryCategoryID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Name in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(50)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Name
		{
		   	// Name is required and at most 50 characters.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ParentID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ParentID
		{
		   	// A null ParentID marks a top-level category; Parent and Children form the tree
		   	// through this value.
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

		public virtual Product Product { get; set; }
		/// <summary>
		/// Children is self-referencing; nothing here stops a category from being made its own
		/// ancestor, so code walking the tree must guard against cycles.
		/// </summary>
		public virtual global::System.Collections.Generic.List<IconLibraryCategory> Children { get; set; }
		public virtual IconLibraryCategory Parent { get; set; }
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual global::System.Collections.Generic.List<IconLibraryIconDefinition> IconLibraryIconDefinitions { get; set; }
	}

}
