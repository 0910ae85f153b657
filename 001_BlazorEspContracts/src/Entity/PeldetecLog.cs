namespace BlazorEsp.Contracts.Entity
{


    /// <summary>
    /// There are no comments for PeldetecLog in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class PeldetecLog: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public PeldetecLog()
		{
		}

		/// <summary>
		/// There are no comments for PeldetecLogID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid PeldetecLogID
		{
		   	// Each log row belongs to one error report through ApplicationErrorReportID.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for ApplicationErrorReportID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid ApplicationErrorReportID
		{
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
		/// There are no comments for LogType in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(50)]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string LogType
		{
		   	// LogType is required and limited to 50 characters; LogMessage has no limit and may be
		   	// null.
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for LogMessage in the schema.
		/// </summary>
		public virtual string LogMessage
		{
		   	get;
		   	set;
		}

		/// <summary>
		/// There are no comments for LogLine in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual int LogLine
		{
		   	// LogLine is an int, so it defaults to 0 and Required never rejects it.
		   	get;
		   	set;
		}

		public virtual ApplicationErrorReport ApplicationErrorReport { get; set; }
	}

}
