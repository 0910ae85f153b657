using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    /// <summary>
    /// There are no comments for OplClaim in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class OplClaim: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public OplClaim()
		{
		}

		/// <summary>
		/// There are no comments for OplDefinitionID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid OplDefinitionID
		{
		   	// OplDefinitionID, UserGroupID and Claim form the composite key, so a user group holds
		   	// each claim type at most once per definition.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for UserGroupID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid UserGroupID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Claim in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual OplClaimType Claim
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Created in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.DateTime Created
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for CreatorID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CreatorID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Modified in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.DateTime> Modified
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ModifierID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ModifierID
		{
		   	get;
		   	set;
		}

		public virtual OplDefinition OplDefinition { get; set; }
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual UserGroup UserGroup { get; set; }

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
		   	// Equality uses the three key parts only; audit fields such as Created or ModifierID
		   	// are ignored.
		   	OplClaim value = obj as OplClaim;
		   	if (value == null)
		   	{
		   		return false;
		   	}


			if (!object.Equals(this.OplDefinitionID, value.OplDefinitionID))
				return false;
			if (!object.Equals(this.UserGroupID, value.UserGroupID))
				return false;
			if (!object.Equals(this.Claim, value.Claim))
				return false;
			return true;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			// Hash seeds with 91 and multiplies by 7 per key part; e.g. hashes 1, 2 and 3 give
			// ((91 + 1) * 7 + 2) * 7 + 3 = 4525.
			return unchecked((13 * 7 + OplDefinitionID.GetHashCode())*7 + UserGroupID.GetHashCode())*7 + Claim.GetHashCode();
		}
	}

}
