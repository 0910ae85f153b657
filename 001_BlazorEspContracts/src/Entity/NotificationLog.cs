namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for NotificationLog in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class NotificationLog: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public NotificationLog()
		{
		}

		/// <summary>
		/// There are no comments for NotificationLogID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid NotificationLogID
		{
		   	// Each log row keeps both German and English subjects; both are required, while the
		   	// mail bodies may be null.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for LogDateTime in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.DateTime LogDateTime
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for GermanSubject in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string GermanSubject
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for EnglishSubject in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string EnglishSubject
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for GermanMail in the schema.
		/// </summary>
		public virtual string GermanMail
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for EnglishMail in the schema.
		/// </summary>
		public virtual string EnglishMail
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for Emails in the schema.
		/// </summary>
		public virtual string Emails
		{
		   	// Emails is a single unbounded string; no separator or format for multiple addresses
		   	// is enforced here.
		   	get;
		   	set;
		}
	}

}
