using System.Text.Json.Serialization;
using EAS.DataTransfer.Attributes;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using EspContracts.Model;
using System.Runtime.InteropServices;

namespace BlazorEsp.Contracts.Entity
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("Devart Entity Developer", "")]
	public class Task : IEntityType, IProductSpecific
	{
		#region Kanban Feature Specific Properties (not mapped)
		[NotMapped]
		[JsonIgnore]
		[IgnoreDataMember]
		public string BoardIdentifier
		{
			get => (TaskTaskboardAssignments?.FirstOrDefault(x => x.TaskBoardID == CurrentBoardID)?.TaskBoardColumnID ?? Guid.Empty).ToString();
			set
			{
				var assignment = TaskTaskboardAssignments?.FirstOrDefault(x => x.TaskBoardID == CurrentBoardID);
				if (assignment != null)
				{
					assignment.TaskBoardColumnID = Guid.Parse(value);
				}
			}
		}
		[NotMapped]
		public Guid? CurrentBoardID { get; set; }
		#endregion Kanban Feature Specific Properties (not mapped)

		[NotMapped]
		public List<Guid> CustomerIDs { get; set; }

		#region Translation Methods

		[NotMapped]
		[JsonIgnore]
		[IgnoreDataMember]
		[ComputedProperty(nameof(TaskNumber), nameof(TaskName))]
		public string FullName => $"T{TaskNumber} - {TaskName}";

		/// <summary>
		/// Returns the url link to the espgui
		/// </summary>
		/// <param name="espUrl">the base url to the espui</param>
		/// <returns></returns>
		public string GetEspUrl(string espUrl)
		{
			return $"{espUrl}/TaskDetail?taskid={TaskID}";
		}

		public string GetStatusIcon(BlazorEsp.Contracts.Models.Helpers.CustomValueCache cache)
		{
			var customValue = cache?.GetCustomValue(CustomValueType.Status, Status);
			if (customValue == null)
			{
				return string.Empty;
			}

			string cssClass = customValue.Class?.ToLowerInvariant() ?? string.Empty;

			if (cssClass.Contains("success"))
			{
				return "fas fa-check";
			}
			else if (cssClass.Contains("warning"))
			{
				return "fas fa-exclamation";
			}
			else if (cssClass.Contains("danger"))
			{
				return "fas fa-do-not-enter";
			}

			return string.Empty;
		}
		#endregion Translation Methods #

		public  Task()
    {
		}
		
		[System.ComponentModel.DataAnnotations.Key]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid TaskID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual int TaskNumber { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid ProductID { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(170)]
		[System.ComponentModel.DataAnnotations.Required]
		public virtual string TaskName { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual int Type { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual int Status { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual EspContracts.Model.UserPriority Priority { get; set; }
		
		public virtual Nullable<System.DateTime> Deadline { get; set; }
		
		public virtual Nullable<System.Guid> AssignedSupporterID { get; set; }
		
		public virtual Nullable<System.Guid> AssignedDeveloperID { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.DateTime Created { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public virtual System.Guid CreatorID { get; set; }
		
		public virtual Nullable<System.Guid> ModifierID { get; set; }
		
		public virtual string OrderNumber { get; set; }
		
		public virtual string OrderPosition { get; set; }
		
		public virtual string Reference { get; set; }
		
		public virtual string ReproductionDatabase { get; set; }
		
		public virtual string ReproductionElement { get; set; }
		
		public virtual string ReproductionComponent { get; set; }
		
		public virtual string DependsOn { get; set; }
		
		public virtual Nullable<System.Guid> DescriptionFileID { get; set; }
		
		public virtual string DescriptionPlainText { get; set; }
		
		public virtual Nullable<int> Component { get; set; }
		
		public virtual Nullable<int> Severity { get; set; }
		
		public virtual Nullable<int> OperatingSystem { get; set; }
		
		public virtual Nullable<int> TfsNumber { get; set; }
		
		public virtual Nullable<bool> Archived { get; set; }
		
		public virtual Nullable<System.DateTime> Modified { get; set; }
		
		public virtual Nullable<int> ClosedWithVersion { get; set; }
		
		public virtual Nullable<int> Version { get; set; }
		
		public virtual Nullable<bool> Internal { get; set; }
		
		public virtual Nullable<System.Guid> LinkedWithTaskID { get; set; }
		
		public virtual Nullable<int> Department { get; set; }
		
		[System.ComponentModel.DataAnnotations.StringLength(500)]
		public virtual string Grouping { get; set; }
		
		public virtual Nullable<System.Guid> ResponsiblePersonID { get; set; }
		
		public virtual Nullable<System.Guid> DocumentationFileID { get; set; }
		
		public virtual Nullable<int> ReproductionSqlServer { get; set; }
		
		public virtual Nullable<System.Guid> BillingDocumentID { get; set; }
		
		public virtual Nullable<EspContracts.Model.RecordStatus> RecordStatus { get; set; }
		
		public virtual Nullable<int> MustBeImplementedIn { get; set; }
		
		public Nullable<System.Guid> TaskBoardID { get; set; }
		
		public Nullable<System.Guid> TaskBoardColumnID { get; set; }
		
		public Nullable<int> TaskBoardOrder { get; set; }
		
		public Nullable<int> PullRequestID { get; set; }
		
		public Nullable<int> TimeEstimate { get; set; }
		
		public string TimeEstimateComment { get; set; }
		
		public Nullable<int> WorkedTime { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.BillingHour> BillingHours { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.Changelog> Changelogs { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.Note> Notes { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.OplEntry> OplEntries { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User Creator { get; set; }

		public virtual BlazorEsp.Contracts.Entity.Product Product { get; set; }

		public virtual BlazorEsp.Contracts.Entity. File DescriptionFile { get; set; }

		public virtual BlazorEsp.Contracts.Entity.BillingDocument BillingDocument { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.Task> TaskChildren { get; set; }

		public virtual BlazorEsp.Contracts.Entity.Task TaskParent { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User ResponsiblePerson { get; set; }

		public virtual BlazorEsp.Contracts.Entity.DocumentationFile DocumentationFile { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User Modifier { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User AssignedDeveloper { get; set; }

		public virtual BlazorEsp.Contracts.Entity.User AssignedSupporter { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskAttribute> TaskAttributes { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskHistory> TaskHistories { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskLink> LinkedTask { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskLink> SourceTask { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskNotification> TaskNotifications { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskUsergroup> TaskUsergroups { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.Customer> Customers { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity. File> Files { get; set; }

		public virtual BlazorEsp.Contracts.Entity.TaskBoard TaskBoard { get; set; }

		public virtual BlazorEsp.Contracts.Entity.TaskBoardColumn TaskBoardColumn { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskTaskboardAssignment> TaskTaskboardAssignments { get; set; }
		
		public virtual System.Collections.Generic.List<BlazorEsp.Contracts.Entity.TaskTime> TaskTimes { get; set; }
	}
}
