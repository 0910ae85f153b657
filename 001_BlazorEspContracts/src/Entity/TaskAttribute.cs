using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[System.Serializable]
	[GeneratedCode("Devart Entity Developer", "")]
	public partial class TaskAttribute : IEntityType
	{
		public TaskAttribute()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid TaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual int AttributeID { get; set; }
		[System.ComponentModel.DataAnnotations.StringLength(2000)]
		public virtual string Description { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid CreatorID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.DateTime Created { get; set; }
		public virtual System.Nullable<Guid> ModifierID { get; set; }
		public virtual System.Nullable<DateTime> Modified { get; set; }
		public virtual System.Nullable<bool> Internal { get; set; }
		public virtual Contracts.Entity.Task Task { get; set; }
		public virtual Contracts.Entity.User Creator { get; set; }
		public virtual Contracts.Entity.User Modifier { get; set; }

		public override bool Equals(object obj)
		{
			var RightValue = obj as TaskAttribute;
			if (RightValue == null)
				return false;

			if (!object.Equals(TaskID, RightValue.TaskID)) return false;
			if (!object.Equals(AttributeID, RightValue.AttributeID)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return unchecked((13 * 7 + TaskID.GetHashCode()) * 7 + AttributeID.GetHashCode());
		}
	}
}
