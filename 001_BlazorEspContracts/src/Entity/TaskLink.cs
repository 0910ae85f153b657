using System;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskLink : IEntityType
	{
		public TaskLink()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid SourceTaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid LinkedTaskID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual TaskLinkType Type { get; set; }
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Name { get; set; }
		public virtual string Description { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.Guid CreatorID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public virtual System.DateTime Created { get; set; }
		public virtual System.Nullable<Guid> ModifierID { get; set; }
		public virtual System.Nullable<DateTime> Modified { get; set; }
		public virtual Contracts.Entity.Task LinkedTask { get; set; }
		public virtual Contracts.Entity.Task SourceTask { get; set; }
		public virtual Contracts.Entity.User Modifier { get; set; }
		public virtual Contracts.Entity.User Creator { get; set; }

		public override bool Equals(object obj)
		{
			var RightValue = obj as TaskLink;
			if (RightValue == null)
				return false;

			if (!object.Equals(SourceTaskID, RightValue.SourceTaskID)) return false;
			if (!object.Equals(LinkedTaskID, RightValue.LinkedTaskID)) return false;
			return true;
		}

		public override int GetHashCode()
		{
			return unchecked((13 * 7 + SourceTaskID.GetHashCode()) * 7 + LinkedTaskID.GetHashCode());
		}
	}
}
