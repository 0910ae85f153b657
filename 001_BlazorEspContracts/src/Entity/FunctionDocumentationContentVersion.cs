namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for FunctionDocumentationContentVersion in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class FunctionDocumentationContentVersion: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public FunctionDocumentationContentVersion()
		{
		}

		/// <summary>
		/// There are no comments for FunctionDocumentationID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid FunctionDocumentationID
		{
		   	// FunctionDocumentationID and Version together form the composite key, so each
		   	// documentation holds at most one row per version number.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Version in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int Version
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for PlainText in the schema.
		/// </summary>
		public virtual string PlainText
		{
		   	// PlainText, MarkdownText and HTMLText carry no length limit or Required rule, so any
		   	// of them may be null.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for MarkdownText in the schema.
		/// </summary>
		public virtual string MarkdownText
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for HTMLText in the schema.
		/// </summary>
		public virtual string HTMLText
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Released in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual bool Released
		{
		   	// Released is a plain bool, so it defaults to false and Required never fails for it;
		   	// ReleaserID and ReleasedDate stay null until a release fills them.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ReleaseComment in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(2000)]
		public virtual string ReleaseComment
		{
		   	// ReleaseComment is capped at 2000 characters when validated; null is allowed.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ReleaserID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ReleaserID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ReleasedDate in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.DateTime> ReleasedDate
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

		public virtual User Creator { get; set; }
		public virtual FunctionDocumentation FunctionDocumentation { get; set; }
		public virtual User Modifier { get; set; }

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
		   	// Equality rests on the key pair alone; two instances with different text but the same
		   	// ID and version compare equal.
		   	FunctionDocumentationContentVersion value = obj as FunctionDocumentationContentVersion;
		   	if (value == null)
		   	{
		   		return false;
		   	}


			// object.Equals boxes the Guid and int, comparing values rather than references.
			if (!object.Equals(this.FunctionDocumentationID, value.FunctionDocumentationID))
				return false;
			if (!object.Equals(this.Version, value.Version))
				return false;
			return true;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			// Hash mixes both key parts with multiplier 7 from seed 91; e.g. ID hash 0 and Version
			// 2 give (91 + 0) * 7 + 2 = 639. Changing a key part while the object sits in a
			// HashSet or Dictionary loses it there.
			return unchecked(13 * 7 + FunctionDocumentationID.GetHashCode())*7 + Version.GetHashCode();
		}
	}

}
