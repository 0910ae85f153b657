using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskTime : IEntityType, ICreatorModifier
	{
		public TaskTime()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid TaskTimesID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.DateTime Date { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public double Hours { get; set; }
		public string Description { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid CreatorID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.DateTime Created { get; set; }
		public System.Nullable<Guid> ModifierID { get; set; }
		public System.Nullable<DateTime> Modified { get; set; }
		public virtual Contracts.Entity.User Creator { get; set; }
		public virtual Contracts.Entity.User Modifier { get; set; }
		public virtual Contracts.Entity.Task Task { get; set; }
    }
}
