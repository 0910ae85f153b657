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
    /// Gets the <see cref="TaskBoard"/>s of a Product or a single <see cref="TaskBoard"/> by its ID.
    /// </summary>
    [ReadOnlyMethod]
    [RequireClaim(UserClaim.TaskBoard)]
    public class GetTaskBoardsArgs : IApiParameter, IProductSpecific, IDataAdapterRequest<TaskBoard>
    {
        /// <summary>
        /// Paged board query; QuerySettings drives the paging and sorting applied to the filtered
        /// boards.
        /// </summary>
        public TaskBoardFilter Filter { get; set; }

        public bool LoadAllBoards { get; set; }

        public Guid ProductID { get; set; }

        public QuerySettings QuerySettings { get; set; }
    }

    /// <summary>
    /// Data holds the current page and QueryInfo describes the whole result, such as counts for
    /// paging.
    /// </summary>
    public class GetTaskBoardsResponse : IApiResponse, IDataAdapterResult<TaskBoard>
    {
        /// <summary>
        /// Parameterless constructors on these contracts let the serializer create instances before
        /// setting properties.
        /// </summary>
        public GetTaskBoardsResponse(){}

        public GetTaskBoardsResponse(QueryInfo queryInfo, List<TaskBoard> data)
        {
            this.QueryInfo = queryInfo;
            this.Data = data;
        }

        public List<TaskBoard> Data { get; set; }

        public QueryInfo QueryInfo { get; set; }
    }

    /// <summary>
    /// Gets the <see cref="TaskBoard"/>s of a Product or a single <see cref="TaskBoard"/> by its ID.
    /// </summary>
    [ReadOnlyMethod]
    [RequireClaim(UserClaim.TaskBoard)]
    public class GetTaskBoardArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// Specifies if the <see cref="TaskBoardColumn"/>s should be loaded too.
        /// </summary>
        public bool IncludeColumns { get; set; }

        /// <summary>
        /// Gets or sets the product unique identifier to filter the boards by.
        /// If this is not null, all boards of the product with this ID are returned.
        /// </summary>
        public Guid ProductID { get; set; }

        /// <summary>
        /// Gets or sets the board unique identifier to filter the boards by.
        /// </summary>
        public Guid? TaskBoardID { get; set; }

        /// <summary>
        /// IncludeColumns defaults to true, so callers get the board with its columns unless they
        /// opt out.
        /// </summary>
        public GetTaskBoardArgs(Guid? taskBoardID, Guid productID, bool includeColumns = true)
        {
            this.TaskBoardID = taskBoardID;
            this.ProductID = productID;
            this.IncludeColumns = includeColumns;
        }

        public GetTaskBoardArgs() { }
    }

    public class GetTaskBoardResponse : IApiResponse
    {
        public TaskBoard Board { get; set; }

        public List<TaskBoardColumn> Columns { get; set; }

        /// <summary>
        /// Columns stays null when not requested, so null means "not loaded" rather than "no
        /// columns".
        /// </summary>
        public GetTaskBoardResponse(TaskBoard board, List<TaskBoardColumn> columns = null)
        {
            this.Board = board;
            this.Columns = columns;
        }

        public GetTaskBoardResponse() { }
    }

    /// <summary>
    /// Saves the values of a <see cref="TaskBoard" /> to database.
    /// </summary>
    [RequireClaim(UserClaim.TaskBoardAdmin)]
    public class SaveTaskBoardArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// Gets or sets the unique identifier of the product the task board is saved in.
        /// </summary>
        public Guid ProductID { get; set; }

        /// <summary>
        /// Gets or sets the task board to save to database.
        /// </summary>
        /// <value>
        /// The task board to save.
        /// </value>
        public TaskBoard TaskBoard { get; set; }

        /// <summary>
        /// Gets or sets the save mode.
        /// </summary>
        /// <value>
        /// The save mode.
        /// </value>
        public SaveEntityMode SaveMode { get; set; } = SaveEntityMode.New;

        /// <summary>
        /// SaveMode defaults to New, so a caller updating an existing board must set it explicitly.
        /// </summary>
        public SaveTaskBoardArgs() { }

        public SaveTaskBoardArgs(TaskBoard taskBoard)
        {
            this.TaskBoard = taskBoard;
        }
    }

    public class SaveTaskBoardResponse : IApiResponse
    {
        public TaskBoard TaskBoard { get; set; }

        public SaveTaskBoardResponse(TaskBoard taskBoard)
        {
            this.TaskBoard = taskBoard;
        }

        public SaveTaskBoardResponse() { }
    }

    /// <summary>
    /// Deletes a <see cref="TaskBoard" /> in the database.
    /// </summary>
    public class DeleteTaskBoardArgs : IApiParameter
    {
        /// <summary>
        /// Indicates whether the archived TaskBoard should also be deleted.
        /// </summary>
        /// <value>
        /// <c>true</c> if the query should result in a final deletion of the TaskBoard; otherwise, archive it.
        /// </value>
        public bool FinalDelete { get; set; }

        /// <summary>
        /// Gets or sets the <see cref="TaskBoard" /> to delete in the database.
        /// </summary>
        /// <value>
        /// The <see cref="TaskBoard" /> to delete.
        /// </value>
        public TaskBoard TaskBoardToDelete { get; set; }

        /// <summary>
        /// FinalDelete stays false here, so this constructor requests archiving rather than
        /// permanent removal.
        /// </summary>
        public DeleteTaskBoardArgs(TaskBoard taskBoardToDelete)
        {
            this.TaskBoardToDelete = taskBoardToDelete;
        }

        public DeleteTaskBoardArgs() { }
    }

    public class DeleteTaskBoardResponse : IApiResponse
    {
    }

    public class DuplicateTaskBoardArgs : IApiParameter
    {
        public Guid? TaskBoardID { get; set; }

        /// <summary>
        /// Only the ID is sent; the duplicated board comes back in DuplicateTaskBoardResponse.
        /// </summary>
        public DuplicateTaskBoardArgs(Guid? taskBoardID)
        {
            this.TaskBoardID = taskBoardID;
        }

        public DuplicateTaskBoardArgs() { }
    }

    public class DuplicateTaskBoardResponse : IApiResponse
    {
        public DuplicateTaskBoardResponse(TaskBoard taskBoard)
        {
            this.TaskBoard = taskBoard;
        }

        public TaskBoard TaskBoard { get; set; }

        public DuplicateTaskBoardResponse() { }
    }

    /// <summary>
    /// Saves the values of a <see cref="TaskBoardColumn" /> to database.
    /// </summary>
    public class SaveTaskBoardColumnArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// Sends the parent board along with the column so the column can be saved in its board's
        /// context.
        /// </summary>
        public SaveTaskBoardColumnArgs(Guid productID, SaveEntityMode saveMode, TaskBoardColumn taskBoardColumn, TaskBoard taskBoard)
        {
            this.ProductID = productID;
            this.SaveMode = saveMode;
            this.TaskBoardColumn = taskBoardColumn;
            this.TaskBoard = taskBoard;
        }

        public SaveTaskBoardColumnArgs() { }
        /// <summary>
        /// Gets or sets the unique identifier of the product the task board column is saved in.
        /// </summary>
        /// <value>
        /// The unique product identifier.
        /// </value>
        public Guid ProductID { get; set; }

        public SaveEntityMode SaveMode { get; set; }

        /// <summary>
        /// Gets or sets the task board column to update/save.
        /// </summary>
        /// <value>
        /// The task board column to save.
        /// </value>
        public TaskBoardColumn TaskBoardColumn { get; set; }

        public TaskBoard TaskBoard { get; set; }
    }

    public class SaveTaskBoardColumnResponse : IApiResponse
    {
        public TaskBoardColumn TaskBoardColumn { get; set; }

        public SaveTaskBoardColumnResponse(TaskBoardColumn taskBoardColumn)
        {
            this.TaskBoardColumn = taskBoardColumn;
        }

        public SaveTaskBoardColumnResponse() { }
    }

    /// <summary>
    /// Parameter to delete the specified Task Board Column
    /// </summary>
    [RequireClaim(UserClaim.TaskBoard)]
    public class DeleteTaskBoardColumnArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// Taskboard column to delete
        /// </summary>
        public TaskBoardColumn Column { get; set; }

        /// <summary>
        /// ID of the product containing the task board
        /// </summary>
        public Guid ProductID { get; set; }

        public DeleteTaskBoardColumnArgs(TaskBoardColumn column, Guid productID)
        {
            this.Column = column;
            this.ProductID = productID;
        }

        public DeleteTaskBoardColumnArgs() { }
    }

    public class DeleteTaskBoardColumnResponse : IApiResponse
    {
    }

    /// <summary>
    /// Tasks are given by task number here, while removal and moving use task GUIDs.
    /// </summary>
    [RequireClaim(UserClaim.TaskBoard)]
    public class AddTasksToBoardArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// ID of the product -> necessary if not filtering for boards
        /// </summary>
        public Guid ProductID { get; set; }
        /// <summary>
        /// ID of the taskboard to move the tasks to
        /// </summary>
        public Guid? TaskBoardID { get; set; }
        public List<int> TaskNumbers { get; set; }

        public AddTasksToBoardArgs(Guid? productID, Guid? taskBoardID, List<int> taskNumbers)
        {
            // A missing product ID becomes Guid.Empty instead of failing, since the product is
            // only needed when no board is given.
            this.ProductID = productID ?? Guid.Empty;
            this.TaskBoardID = taskBoardID;
            this.TaskNumbers = taskNumbers;
        }

        public AddTasksToBoardArgs() { }
    }

    public class AddTasksToBoardResponse : IApiResponse
    {
        public List<string> AddMessages { get; set; }

        public AddTasksToBoardResponse(List<string> addMessages)
        {
            this.AddMessages = addMessages;
        }

        public AddTasksToBoardResponse() { }

    }

    /// <summary>
    /// Parameter to remove the specified tasks from the specified taskboard
    /// </summary>
    [RequireClaim(UserClaim.TaskBoard)]
    public class RemoveTaskFromBoardArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// ID of the product the taskboard is belonging to
        /// </summary>
        public Guid ProductID { get; set; }
        /// <summary>
        /// ID of the tasks which should be removed from the specified taskboard
        /// </summary>
        public List<Guid> TaskIDs { get; set; }
        /// <summary>
        /// ID of the taskboard the task should be removed from
        /// </summary>
        public Guid TaskBoardID { get; set; }

        public RemoveTaskFromBoardArgs(Guid productID, Guid taskBoardID, List<Guid> taskIDs)
        {
            this.ProductID = productID;
            this.TaskIDs = taskIDs;
            this.TaskBoardID = taskBoardID;
        }

        public RemoveTaskFromBoardArgs() { }
    }

    public class RemoveTaskFromBoardResponse : IApiResponse
    {
        public List<string> Messages { get; set; }

        public RemoveTaskFromBoardResponse(List<string> messages)
        {
            this.Messages = messages;
        }

        public RemoveTaskFromBoardResponse() { }
    }

    /// <summary>
    /// Parameter to move the specified task to the specified taskboard column
    /// </summary>
    public class MoveTaskToColumnArgs : IApiParameter, IProductSpecific
    {
        /// <summary>
        /// ID of the product the selected task is located in.
        /// </summary>
        public Guid ProductID { get; set; }
        /// <summary>
        /// ID of the taskboard column the specified task should be moved to
        /// </summary>
        public Guid? TaskBoardColumnID { get; set; }
        /// <summary>
        /// ID of the taskboard to move the task to
        /// </summary>
        public Guid TaskBoardID { get; set; }
        /// <summary>
        /// ID of the task which should be moved
        /// </summary>
        public Guid TaskID { get; set; }

        public MoveTaskToColumnArgs()
        {

        }

        /// <summary>
        /// The parameter order differs from the property order; the column ID may be null.
        /// </summary>
        public MoveTaskToColumnArgs(Guid productID, Guid taskID, Guid taskBoardID, Guid? taskBoardColumnID)
        {
            this.TaskID = taskID;
            this.TaskBoardID = taskBoardID;
            this.TaskBoardColumnID = taskBoardColumnID;
            this.ProductID = productID;
        }
    }

    public class MoveTaskToColumnResponse : IApiResponse
    {
    }
}
