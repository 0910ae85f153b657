namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for FunctionDocumentationImage in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class FunctionDocumentationImage: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FunctionDocumentationImage()
		{
		}

		/// <summary>
		/// There are no comments for FunctionDocumentationImageID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid FunctionDocumentationImageID
		{
		   	// The key Guid is not generated in this class; it must be set before the row is
		   	// stored.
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
		/// There are no comments for Description in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Description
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
		/// There are no comments for Bytes in the schema.
		/// </summary>
		public virtual byte[] Bytes
		{
		   	// Bytes holds the raw image content with no size limit declared here; Hash and
		   	// Extension are stored separately and nothing in this class keeps them in step with
		   	// it.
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
		/// There are no comments for FunctionDocumentationImageNumber in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int FunctionDocumentationImageNumber
		{
		   	// Being an int, the number defaults to 0 and always satisfies Required.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Filename in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Filename
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Language in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(50)]
		public virtual string Language
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for FromVersion in the schema.
		/// </summary>
		public virtual global::System.Nullable<int> FromVersion
		{
		   	// FromVersion and CategoryID are optional; null means no version or category is
		   	// recorded.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for CategoryID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> CategoryID
		{
		   	get;
		   	set;
		}

		public virtual Product Product { get; set; }
		public virtual User Creator { get; set; }
		/// <summary>
		/// There is no FunctionDefinitionID property in this class, so this navigation has no
		/// foreign key property shown alongside it.
		/// </summary>
		public virtual FunctionDefinition FunctionDefinition { get; set; }
		public virtual User Modifier { get; set; }
	}

}
