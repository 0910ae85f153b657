/*
 * Declares the asynchronous contract for tasks and task boards on top of IApiService. Boards and
 * their columns can be saved, deleted and duplicated, and tasks can be added to a board, removed
 * from it or moved to a column. Tasks themselves are listed, searched, saved, modified, described,
 * exported and assigned to users. Each member takes one args object and returns a Task of Result
 * around its own response.
 */
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.Models.Parameters.Task;

namespace BlazorEsp.Contracts.Api;

public interface ITaskService : IApiService
{
    /// <summary>
    /// GetTaskBoardsAsync and GetTaskBoardAsync are distinct calls with their own args and response
    /// types.
    /// </summary>
    Task<Result<GetTaskBoardsResponse>> GetTaskBoardsAsync(GetTaskBoardsArgs args);
    Task<Result<GetTaskBoardResponse>> GetTaskBoardAsync(GetTaskBoardArgs args);
    Task<Result<SaveTaskBoardResponse>> SaveTaskBoardAsync(SaveTaskBoardArgs args);
    Task<Result<DeleteTaskBoardResponse>> DeleteTaskBoardAsync(DeleteTaskBoardArgs args);
    Task<Result<DuplicateTaskBoardResponse>> DuplicateTaskBoardAsync(DuplicateTaskBoardArgs args);
    Task<Result<SaveTaskBoardColumnResponse>> SaveTaskBoardColumnAsync(SaveTaskBoardColumnArgs args);
    Task<Result<DeleteTaskBoardColumnResponse>> DeleteTaskBoardColumnAsync(DeleteTaskBoardColumnArgs args);
    Task<Result<AddTasksToBoardResponse>> AddTasksToBoardAsync(AddTasksToBoardArgs args);
    Task<Result<RemoveTaskFromBoardResponse>> RemoveTaskFromBoardAsync(RemoveTaskFromBoardArgs args);
    Task<Result<MoveTaskToColumnResponse>> MoveTaskToColumnAsync(MoveTaskToColumnArgs args);
    Task<Result<GetTasksResponse>> GetTasksAsync(GetTasksArgs args);
    Task<Result<GetTasksForSelectionResponse>> GetTasksForSelectionAsync(GetTasksForSelectionArgs args);
    Task<Result<GetTaskDescriptionResponse>> GetTaskDescriptionAsync(GetTaskDescriptionArgs args);
    Task<Result<FindTaskResponse>> FindTaskAsync(FindTaskArgs args);
    /// <summary>
    /// SaveTaskAsync and ModifyTaskAsync are separate members, and SaveTaskDescriptionAsync stores
    /// the description through a call of its own.
    /// </summary>
    Task<Result<SaveTaskResponse>> SaveTaskAsync(SaveTaskArgs args);
    Task<Result<SaveTaskDescriptionResponse>> SaveTaskDescriptionAsync(SaveTaskDescriptionArgs args);
    Task<Result<ModifyTaskResponse>> ModifyTaskAsync(ModifyTaskArgs args);
    Task<Result<ExportTaskDescriptionResponse>> ExportTaskDescriptionAsync(ExportTaskDescriptionArgs args);
    Task<Result<AssignTaskUserResponse>> AssignTaskUserAsync(AssignTaskUserArgs args);
}
