using EspContracts.Model;
using EspContracts.ModelWCF;

namespace BlazorEsp.Contracts.Entity
{

    /// <summary>
    /// There are no comments for Note in the schema.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
	[global::System.Serializable]
	public class Note: global::System.Object, IEntityType
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Note()
		{
		}

		/// <summary>
		/// There are no comments for NoteID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Key]
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid NoteID { get; set; }

		/// <summary>
		/// There are no comments for Type in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual NoteType Type { get; set; }

		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(1000)]
		public virtual string Description { get; set; }

		/// <summary>
		/// There are no comments for Text in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual string Text { get; set; }

		/// <summary>
		/// There are no comments for CustomerID in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CustomerID { get; set; }

		/// <summary>
		/// There are no comments for ErrorID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ErrorID { get; set; }

		/// <summary>
		/// There are no comments for TaskID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> TaskID { get; set; }

		/// <summary>
		/// There are no comments for ScriptRequestID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ScriptRequestID { get; set; }

		/// <summary>
		/// There are no comments for created in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.DateTime Created { get; set; }

		/// <summary>
		/// Is "CreatorID" in the database.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.Required]
		public virtual global::System.Guid CreatorID { get; set; }

		/// <summary>
		/// There are no comments for modified in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.DateTime> Modified { get; set; }

		/// <summary>
		/// Is "ModifierID" in the database.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> ModifierID { get; set; }

		/// <summary>
		/// There are no comments for FileID in the schema.
		/// </summary>
		public virtual global::System.Nullable<global::System.Guid> FileID { get; set; }

		/// <summary>
		/// There are no comments for ContactPerson in the schema.
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string ContactPerson { get; set; }

		/// <summary>
		/// There are no comments for NoteNumber in the schema.
		/// </summary>
		public virtual global::System.Nullable<int> NoteNumber { get; set; }

		/// <summary>
		/// There are no comments for RecordStatus in the schema.
		/// </summary>
		public virtual global::System.Nullable<RecordStatus> RecordStatus { get; set; }

		/// <summary>
		/// There are no comments for Status in the schema.
		/// </summary>
		public virtual global::System.Nullable<NoteStatus> Status { get; set; }

		/// <summary>
		/// ErrorID, TaskID, ScriptRequestID and FileID are all nullable, so a note may be linked to
		/// any, several or none of these records; only the customer link is required.
		/// </summary>
		public virtual Customer Customer { get; set; }
		public virtual File File { get; set; }
		public virtual User Creator { get; set; }
		public virtual User Modifier { get; set; }
		public virtual ScriptEditRequest ScriptEditRequest { get; set; }
		public virtual Task Task { get; set; }
		public virtual ApplicationError ApplicationError { get; set; }
	}

}
