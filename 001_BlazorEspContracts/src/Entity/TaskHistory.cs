using System;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskHistory : IEntityType
	{
		public TaskHistory()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskHistoryID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.DateTime Timestemp { get; set; }
		public virtual string Text { get; set; }
		public virtual System.Nullable<Guid> AttachmentID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual bool IsPublic { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual TaskHistoryType HistoryType { get; set; }
		public virtual System.Nullable<Guid> UserID { get; set; }
		public virtual Contracts.Entity.User User { get; set; }
		public virtual Contracts.Entity.Task Task { get; set; }
		public virtual Contracts.Entity.File File { get; set; }
    }
}
