using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for NotificationSetting in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class NotificationSetting: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public NotificationSetting()
		{
		}

		/// <summary>
		/// There are no comments for UserID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid UserID
		{
		   	// UserID, ProductID, NotificationTrigger and NotificationTarget together form the
		   	// composite key, so a user holds one setting per product, trigger and target
		   	// combination.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ProductID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid ProductID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for NotificationTrigger in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual NotificationAbo NotificationTrigger
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for NotificationTarget in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual NotificationTarget NotificationTarget
		{
		   	get;
		   	set;
		}

		public virtual Product Product { get; set; }
		public virtual User User { get; set; }

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object obj)
		{
		   	// Equality compares the four key parts only, matching the composite key.
		   	NotificationSetting value = obj as NotificationSetting;
		   	if (value == null)
		   	{
		   		return false;
		   	}


			if (!object.Equals(this.UserID, value.UserID))
				return false;
			if (!object.Equals(this.ProductID, value.ProductID))
				return false;
			if (!object.Equals(this.NotificationTrigger, value.NotificationTrigger))
				return false;
			if (!object.Equals(this.NotificationTarget, value.NotificationTarget))
				return false;
			return true;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current object.</returns>
		public override int GetHashCode()
		{
			// Hash folds the four key parts in key order with multiplier 7; reordering the terms
			// changes every hash. Changing a key part while the object is stored in a hash-based
			// collection loses it there.
			return unchecked(((13 * 7 + UserID.GetHashCode())*7 + ProductID.GetHashCode())*7 + NotificationTrigger.GetHashCode())*7 + NotificationTarget.GetHashCode();
		}
	}

}
