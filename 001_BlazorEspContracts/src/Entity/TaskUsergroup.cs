using System;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskUsergroup : IEntityType
	{
		public TaskUsergroup()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid UserGroupID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual UserGroupAssignmentType AssignmentType { get; set; }
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Comment { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid CreatorID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.DateTime Created { get; set; }
		public virtual System.Nullable<Guid> ModifierID { get; set; }
		public virtual System.Nullable<DateTime> Modified { get; set; }
		public virtual Contracts.Entity.Task Task { get; set; }
		public virtual Contracts.Entity.User Creator { get; set; }
		public virtual Contracts.Entity.User Modifier { get; set; }
		public virtual Contracts.Entity.UserGroup UserGroup { get; set; }

		public override bool Equals(object obj)
		{
			var RightValue = obj as TaskUsergroup;
			if (RightValue == null)
				return false;

			if (!object.Equals(TaskID, RightValue.TaskID)) return false;
			if (!object.Equals(UserGroupID, RightValue.UserGroupID)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return unchecked((13 * 7 + TaskID.GetHashCode()) * 7 + UserGroupID.GetHashCode());
		}
	}
}
