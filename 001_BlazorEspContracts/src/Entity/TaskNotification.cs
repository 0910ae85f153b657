using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskNotification : IEntityType
	{
		public TaskNotification()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskNotificationID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		[System.ComponentModel.DataAnnotations.StringLength(50)]
		public virtual string Email { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual int NotificationType { get; set; }
		public virtual System.Nullable<Guid> CustomerID { get; set; }
		public virtual Contracts.Entity.Task Task { get; set; }
    }
}
