using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using EspContracts.Model;
using System;
using System.Collections.Generic;
using BlazorEsp.Contracts.Models.Filter;

namespace BlazorEsp.Contracts.Models.Parameters.Task
{
    /// <summary>
    /// Supports property selection so callers can limit which task fields are loaded.
    /// </summary>
    [ReadOnlyMethod]
    [RequireClaim(UserClaim.Task)]
    public class GetTasksArgs : IApiParameter, IProductSpecific, IDataAdapterRequestWithSelection<Entity.Task>
    {
        /// <summary>
        /// The unique product identifier of the product to get the tasks from.
        /// </summary>
        public Guid ProductID { get; set; }

        public PropertySelection PropertySelection { get; set; }

        public QuerySettings QuerySettings { get; set; }
        public TaskFilter TasksFilter { get; set; }
    }

    public class GetTasksResponse : IApiResponse, IDataAdapterResult<Entity.Task>
    {
        public List<Entity.Task> Data { get; set; }

        public QueryInfo QueryInfo { get; set; }

        /// <summary>
        /// Copies value and query info from a single query result; result must not be null.
        /// </summary>
        public GetTasksResponse(ApplyQueryResult<List<Entity.Task>> result)
        {
            this.Data = result.Value;
            this.QueryInfo = result.QueryInfo;
        }

        public GetTasksResponse() { }
    }

    public class GetTasksForSelectionArgs : IApiParameter, IProductSpecific
    {
        public Guid ProductID { get; set; }
        public QuerySettings QuerySettings { get; set; }

        public GetTasksForSelectionArgs() { }
    }

    public class GetTasksForSelectionResponse : IApiResponse, IDataAdapterResult<Entity.Task>
    {
        public List<Entity.Task> Data { get; set; }

        public QueryInfo QueryInfo { get; set; }

        public GetTasksForSelectionResponse(QueryInfo queryInfo, List<Entity.Task> tasks)
        {
            this.Data = tasks;
            this.QueryInfo = queryInfo;
        }

        public GetTasksForSelectionResponse() { }
    }

    public class GetTaskDescriptionArgs : IApiParameter
    {
        public Guid TaskID { get; set; }

        public GetTaskDescriptionArgs(Guid taskID)
        {
            this.TaskID = taskID;
        }

        public GetTaskDescriptionArgs() { }
    }

    public class GetTaskDescriptionResponse : IApiResponse
    {
        public byte[] DescriptionFile { get; set; }

        public FileType? DescriptionFileType { get; set; }

        public GetTaskDescriptionResponse() { }

        /// <summary>
        /// The file type is required here but nullable on the property, so only the parameterless
        /// path leaves it unset.
        /// </summary>
        public GetTaskDescriptionResponse(byte[] descriptionFile, FileType descriptionFileType)
        {
            this.DescriptionFile = descriptionFile;
            this.DescriptionFileType = descriptionFileType;
        }
    }

    /// <summary>
    /// Either TaskID or TaskNumber identifies the task; the Include flags decide which response
    /// fields are filled.
    /// </summary>
    public class FindTaskArgs : IApiParameter
    {
        public bool IncludeProductID { get; set; }
        public bool IncludeTask { get; set; }
        public bool IncludeTaskAccessCheck { get; set; }
        public Guid? TaskID { get; set; }
        public int? TaskNumber { get; set; }
    }

    public class FindTaskResponse : IApiResponse
    {
        public Guid ProductID { get; set; }
        public Entity.Task Task { get; set; }
        public Guid TaskID { get; set; }
        /// <summary>
        /// Nullable so that a response without an access check can leave the rights unset.
        /// </summary>
        public TaskRight? TaskRights { get; set; }

        public FindTaskResponse(Guid taskID, Entity.Task task = null)
        {
            this.TaskID = taskID;
            this.Task = task;
        }

        public FindTaskResponse() { }
    }

    public class SaveTaskArgs : IApiParameter
    {
        /// <summary>
        /// Names of task properties the save should leave untouched.
        /// </summary>
        public string[] IgnoreProperties { get; set; }
        public SaveEntityMode SaveMode { get; set; }
        public Entity.Task Task { get; set; }
        public byte[] WordDescription { get; set; }
    }

    public class SaveTaskResponse : IApiResponse
    {
        public Entity.Task Task { get; set; }

        public SaveTaskResponse(Entity.Task task)
        {
            this.Task = task;
        }

        public SaveTaskResponse() { }
    }

    public class SaveTaskDescriptionArgs : IApiParameter
    {
        public byte[] DescriptionFile { get; set; }
        /// <summary>
        /// Defaults to a Word description when not given.
        /// </summary>
        public FileType FileType { get; set; } = FileType.DescriptionWord;
        public Guid TaskID { get; set; }


        public SaveTaskDescriptionArgs(byte[] descriptionFile, Guid taskID, FileType fileType)
        {
            this.DescriptionFile = descriptionFile;
            this.TaskID = taskID;
            this.FileType = fileType;
        }

        public SaveTaskDescriptionArgs() { }
    }

    public class SaveTaskDescriptionResponse : IApiResponse
    {
        public Entity.File DescriptionFile { get; set; }

        public SaveTaskDescriptionResponse(Entity.File descriptionFile)
        {
            this.DescriptionFile = descriptionFile;
        }

        public SaveTaskDescriptionResponse() { }
    }

    public class TaskStatusChange
    {
        /// <summary>
        /// When this is set (e.g. by the UI), the text of the new status is appended to the tasks description.
        /// </summary>
        public bool AppendToDescription { get; set; }

        /// <summary>
        /// A description of the status change.
        /// </summary>
        public string ChangeDescription { get; set; }

        /// <summary>
        /// When the status change is from New (10) to DevDone (50), this property is copied to FixedInVersion field of the task.
        /// This property values will be taken as rev number.
        /// </summary>
        public int? FixedInVersion { get; set; }

        /// <summary>
        /// Gets or sets the new status of the tasks.
        /// </summary>
        /// <value>
        /// The new status.
        /// </value>
        public Entity.CustomValue NewStatus { get; set; }

        /// <summary>
        /// When this is set (by the UI), the status change count the tasks worked time.
        /// If <see cref="ChangeDescription"/> is not null, the worked time is counted together with the description of the status change.
        /// </summary>
        /// <value>
        /// The worked time to add to the task people.
        /// </value>
        public int? WorkedTime { get; set; }
    }

    /// <summary>
    /// NewTaskName and NewTaskPriority are nullable so that null can mean "leave unchanged".
    /// </summary>
    public class ModifyTaskArgs : IApiParameter, IProductSpecific
    {
        public ModifyTaskArgs(List<Guid> taskIDs, Guid productID)
        {
            this.TaskIDs = taskIDs;
            this.ProductID = productID;
        }

        public ModifyTaskArgs() { }

        /// <summary>
        /// Gets or sets the product unique identifier of the task to change.
        /// </summary>
        /// <value>
        /// The unique product identifier.
        /// </value>
        public Guid ProductID { get; set; }

        /// <summary>
        /// Tasks to change.
        /// </summary>
        /// <value>
        /// The task identifiers.
        /// </value>
        public List<Guid> TaskIDs { get; set; }

        /// <summary>
        /// Gets or sets the status change to apply to the tasks.
        /// </summary>
        /// <value>
        /// The desired task status change.
        /// </value>
        public TaskStatusChange TaskStatusChange { get; set; }

        public string NewTaskName { get; set; }

        public int? NewTaskPriority { get; set; }
    }

    public class ModifyTaskResponse : IApiResponse
    {
    }

    public class ExportTaskDescriptionArgs : IApiParameter
    {
        public ExportFormat ExportFormat { get; set; }

        public Guid? TaskID { get; set; }

        public int? TaskNo { get; set; }

        /// <summary>
        /// Two constructors select the task either by ID or by number; the other key stays null.
        /// </summary>
        public ExportTaskDescriptionArgs(Guid? taskID, ExportFormat exportFormat = ExportFormat.Html)
        {
            this.TaskID = taskID;
            this.ExportFormat = exportFormat;
        }

        public ExportTaskDescriptionArgs(int? taskNo, ExportFormat exportFormat = ExportFormat.Html)
        {
            this.TaskNo = taskNo;
            this.ExportFormat = exportFormat;
        }

        public ExportTaskDescriptionArgs() { }
    }

    public class ExportTaskDescriptionResponse : IApiResponse
    {
        public string DocumentationContent { get; set; }

        public ExportTaskDescriptionResponse(string documentationContent)
        {
            this.DocumentationContent = documentationContent;
        }

        public ExportTaskDescriptionResponse()
        {
        }
    }

    public class AssignTaskUserArgs : IApiParameter
    {
        /// <summary>
        /// Explicit values keep the enum stable on the wire, so values must not be renumbered.
        /// </summary>
        public enum AssignType
        {
            Developer = 10,
            Support = 20
        }

        public AssignTaskUserArgs(Guid taskID, Guid? userID, AssignType type)
        {
            this.TaskID = taskID;
            // A null user ID can be sent to clear the assignment of the chosen type.
            this.UserID = userID;
            this.Type = type;
        }

        public AssignTaskUserArgs() { }

        /// <summary>
        /// ID of the task should be assigned the specified user
        /// </summary>
        public Guid TaskID { get; set; }

        /// <summary>
        /// Specifies which user is assigned the task
        /// </summary>
        public AssignType Type { get; set; }

        /// <summary>
        /// ID of the user to assign to the task
        /// </summary>
        public Guid? UserID { get; set; }
    }

    public class AssignTaskUserResponse : IApiResponse
    {
        public Entity.Task Task { get; set; }

        public AssignTaskUserResponse(Entity.Task task)
        {
            this.Task = task;
        }

        public AssignTaskUserResponse() { }
    }
}
