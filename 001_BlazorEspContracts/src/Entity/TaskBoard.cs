using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskBoard : IEntityType, IRecordStatus, ICreatorModifier, IProductSpecific
	{
		[DataMember]
		[NotMapped]
		public List<Guid> UserGroupIds { get; set; }

		public TaskBoard()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid TaskBoardID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public string Name { get; set; }
		public string Description { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid ProductID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid CreatorID { get; set; }
		public virtual System.Nullable<Guid> ModifierID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.DateTime Created { get; set; }
		public System.Nullable<DateTime> Modified { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public int BoardNumber { get; set; }
		public System.Nullable<EspContracts.Model.TaskBoardStatus> Status { get; set; }
		public System.Nullable<EspContracts.Model.RecordStatus> RecordStatus { get; set; }
		public virtual List<Contracts.Entity.UserGroup> UserGroups { get; set; }
		public virtual Contracts.Entity.User Creator { get; set; }
		public virtual Contracts.Entity.User Modifier { get; set; }
		public virtual Contracts.Entity.Product Product { get; set; }
		public virtual List<Contracts.Entity.Task> TasksOld { get; set; }
		public virtual List<Contracts.Entity.TaskBoardColumn> TaskBoardColumns { get; set; }
		public virtual List<Contracts.Entity.TaskTaskboardAssignment> TaskTaskboardAssignments { get; set; }
    }
}
