namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for Notification in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class Notification: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Notification()
		{
		}

		/// <summary>
		/// There are no comments for NotificationID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid NotificationID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Email in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(50)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Email
		{
		   	// Email is required and limited to 50 characters.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ApplicationErrorID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid ApplicationErrorID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for CustomerID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CustomerID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for UserID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid UserID
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for NotificationType in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int NotificationType
		{
		   	// NotificationType is a plain int rather than an enum, so any numeric value is
		   	// accepted.
		   	get;
		   	set;
		}

		/// <summary>
		/// Only User and ApplicationError have navigations; CustomerID has no matching navigation
		/// here.
		/// </summary>
		public virtual User User { get; set; }
		public virtual ApplicationError ApplicationError { get; set; }
	}

}
