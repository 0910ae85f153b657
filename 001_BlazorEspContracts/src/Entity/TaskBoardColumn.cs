using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Xml.Serialization;

namespace BlazorEsp.Contracts.Entity
{
	using System.CodeDom.Compiler;

	[GeneratedCode("Devart Entity Developer", "")]
	[Serializable]
	public partial class TaskBoardColumn : IEntityType, ICreatorModifier
	{
		[NotMapped]
		[XmlIgnore]
		[JsonIgnore]
		[IgnoreDataMember]
		public string ColumnIdentifier
		{
			get
			{
				return TaskBoardColumnID.ToString();
			}
		}

		public TaskBoardColumn()
    {
    }

		[System.ComponentModel.DataAnnotations.Key()]
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid TaskBoardColumnID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public string Name { get; set; }
		public string Description { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid TaskBoardID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.Guid CreatorID { get; set; }
		public System.Nullable<Guid> ModifierID { get; set; }
		[System.ComponentModel.DataAnnotations.Required()]
		public System.DateTime Created { get; set; }
		public System.Nullable<DateTime> Modified { get; set; }
		public string Color { get; set; }
		public string Icon { get; set; }
		public System.Nullable<int> Order { get; set; }
		public virtual Contracts.Entity.TaskBoard TaskBoard { get; set; }
		public virtual Contracts.Entity.User Creator { get; set; }
		public virtual Contracts.Entity.User Modifier { get; set; }
		public virtual List<Contracts.Entity.Task> Tasks { get; set; }
		public virtual List<Contracts.Entity.TaskTaskboardAssignment> TaskTaskboardAssignments { get; set; }
    }
}
