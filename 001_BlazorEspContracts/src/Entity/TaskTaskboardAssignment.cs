using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskTaskboardAssignment : IEntityType
	{
		public TaskTaskboardAssignment()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid TaskBoardID { get; set; }
		public System.Nullable<Guid> TaskBoardColumnID { get; set; }
		public System.Nullable<int> TaskBoardOrder { get; set; }
		public virtual Contracts.Entity.Task Task { get; set; }
		public virtual Contracts.Entity.TaskBoard TaskBoard { get; set; }
		public virtual Contracts.Entity.TaskBoardColumn TaskBoardColumn { get; set; }

		public override bool Equals(object obj)
		{
			var RightValue = obj as TaskTaskboardAssignment;
			if (RightValue == null)
				return false;

			if (!object.Equals(TaskID, RightValue.TaskID)) return false;
			if (!object.Equals(TaskBoardID, RightValue.TaskBoardID)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return unchecked((13 * 7 + TaskID.GetHashCode()) * 7 + TaskBoardID.GetHashCode());
		}
	}
}
