namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for FunctionUsageDefinition in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class FunctionUsageDefinition: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FunctionUsageDefinition()
		{
		}

		/// <summary>
		/// There are no comments for UsageDefinitionID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid UsageDefinitionID
		{
		   	// Key of the usage definition; distinct from FunctionDefinitionID, which links to the
		   	// parent definition.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for FunctionDefinitionID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid FunctionDefinitionID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for IconDefinitonID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> IconDefinitonID
		{
		   	// The property name is spelled IconDefinitonID; keep that spelling, since mapping goes
		   	// by name.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for UsageDefinitionNumber in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int UsageDefinitionNumber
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
		/// There are no comments for Description in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Description
		{
		   	// Description is required and limited to 500 characters.
		   	get;
		   	set;
		}

		public virtual User Creator { get; set; }
		public virtual FunctionDefinition FunctionDefinition { get; set; }
		public virtual User Modifier { get; set; }
		/// <summary>
		/// Left null by the constructor until loaded or assigned.
		/// </summary>
		public virtual global::System.Collections.Generic.List<ProductLocalizationDefinition> ProductLocalizationDefinitions { get; set; }
	}

}
