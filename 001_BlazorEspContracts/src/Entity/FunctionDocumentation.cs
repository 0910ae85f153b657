using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for FunctionDocumentation in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class FunctionDocumentation: global::System.Object, IEntityType, IProductSpecific
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FunctionDocumentation()
		{
		}

		/// <summary>
		/// There are no comments for FunctionDocumentationID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid FunctionDocumentationID
		{
		   	// The key is a Guid set by the caller or the data layer; Required cannot reject
		   	// Guid.Empty since a value type is never null.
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
		/// There are no comments for FunctionDocumentationNumber in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int FunctionDocumentationNumber
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Status in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual DocumentationStatus Status
		{
		   	// Status and Type are enums, so an undefined numeric value still passes the Required
		   	// check.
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
		/// There are no comments for Language in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(50)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Language
		{
		   	// Language is limited to 50 characters and must be present; StringLength and Required
		   	// are enforced only when validation runs.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Type in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual DocumentationType Type
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// Navigation properties are virtual so an ORM can substitute lazy-loading proxies; each
		/// pairs with the matching ID property above.
		/// </summary>
		public virtual Product Product { get; set; }
		public virtual User Creator { get; set; }
		public virtual FunctionDefinition FunctionDefinition { get; set; }
		public virtual User Modifier { get; set; }
		/// <summary>
		/// This list is never initialised here, so it stays null until loaded or assigned; check
		/// for null before adding versions.
		/// </summary>
		public virtual global::System.Collections.Generic.List<FunctionDocumentationContentVersion> FunctionDocumentationContentVersions { get; set; }
	}

}
