/*
 * Wraps the API's task routes: boards, board columns, moving tasks between boards and columns, and
 * reading, saving, modifying, exporting and assigning tasks. Each operation posts its typed
 * arguments to ApiUrl plus 'task/<operation>' through the shared ApiClient and returns the decoded
 * Result. Each async method has a blocking twin that runs it on the thread pool and waits for it.
 * Authentication, content negotiation and error conversion happen in ApiClient.PostToApi, not
 * here.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.Task;

namespace BlazorEsp.Client;

public class TaskService : ITaskService
{
    /// <summary>
    /// The only field; all request behaviour comes from this shared client.
    /// </summary>
    private readonly ApiClient _client;
    
    public TaskService(ApiClient client)
    {
        _client = client;
    }
    /// <summary>
    /// Plural 'gettaskboards' versus the singular 'gettaskboard' below; the two routes differ only
    /// by the final 's'.
    /// </summary>
    public async Task<Result<GetTaskBoardsResponse>> GetTaskBoardsAsync(GetTaskBoardsArgs args)
    {
        return await _client.PostToApi<GetTaskBoardsResponse, GetTaskBoardsArgs>(_client.ApiUrl + "task/gettaskboards", args);
    }
    
    /// <summary>
    /// Blocks until the POST finishes; since PostToApi catches exceptions, a failed call returns an
    /// Error instead of throwing from Wait.
    /// </summary>
    public Result<GetTaskBoardsResponse> GetTaskBoards(GetTaskBoardsArgs args)
    {
        Result<GetTaskBoardsResponse> result = null;
        Task.Run(async () => result = await GetTaskBoardsAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<GetTaskBoardResponse>> GetTaskBoardAsync(GetTaskBoardArgs args)
    {
        return await _client.PostToApi<GetTaskBoardResponse, GetTaskBoardArgs>(_client.ApiUrl + "task/gettaskboard", args);
    }
    
    public Result<GetTaskBoardResponse> GetTaskBoard(GetTaskBoardArgs args)
    {
        Result<GetTaskBoardResponse> result = null;
        Task.Run(async () => result = await GetTaskBoardAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Save, delete and duplicate of boards all use POST; only the route segment after 'task/'
    /// tells them apart.
    /// </summary>
    public async Task<Result<SaveTaskBoardResponse>> SaveTaskBoardAsync(SaveTaskBoardArgs args)
    {
        return await _client.PostToApi<SaveTaskBoardResponse, SaveTaskBoardArgs>(_client.ApiUrl + "task/savetaskboard", args);
    }
    
    public Result<SaveTaskBoardResponse> SaveTaskBoard(SaveTaskBoardArgs args)
    {
        Result<SaveTaskBoardResponse> result = null;
        Task.Run(async () => result = await SaveTaskBoardAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts to 'task/deletetaskboard'; which board is removed is decided by DeleteTaskBoardArgs
    /// alone.
    /// </summary>
    public async Task<Result<DeleteTaskBoardResponse>> DeleteTaskBoardAsync(DeleteTaskBoardArgs args)
    {
        return await _client.PostToApi<DeleteTaskBoardResponse, DeleteTaskBoardArgs>(_client.ApiUrl + "task/deletetaskboard", args);
    }
    
    public Result<DeleteTaskBoardResponse> DeleteTaskBoard(DeleteTaskBoardArgs args)
    {
        Result<DeleteTaskBoardResponse> result = null;
        Task.Run(async () => result = await DeleteTaskBoardAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Copying is done by the server; the client sends only DuplicateTaskBoardArgs and decodes the
    /// new Result.
    /// </summary>
    public async Task<Result<DuplicateTaskBoardResponse>> DuplicateTaskBoardAsync(DuplicateTaskBoardArgs args)
    {
        return await _client.PostToApi<DuplicateTaskBoardResponse, DuplicateTaskBoardArgs>(_client.ApiUrl + "task/duplicatetaskboard", args);
    }
    
    public Result<DuplicateTaskBoardResponse> DuplicateTaskBoard(DuplicateTaskBoardArgs args)
    {
        Result<DuplicateTaskBoardResponse> result = null;
        Task.Run(async () => result = await DuplicateTaskBoardAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Column routes carry the 'taskboardcolumn' suffix: 'task/savetaskboardcolumn' here and
    /// 'task/deletetaskboardcolumn' below.
    /// </summary>
    public async Task<Result<SaveTaskBoardColumnResponse>> SaveTaskBoardColumnAsync(SaveTaskBoardColumnArgs args)
    {
        return await _client.PostToApi<SaveTaskBoardColumnResponse, SaveTaskBoardColumnArgs>(_client.ApiUrl + "task/savetaskboardcolumn", args);
    }
    
    public Result<SaveTaskBoardColumnResponse> SaveTaskBoardColumn(SaveTaskBoardColumnArgs args)
    {
        Result<SaveTaskBoardColumnResponse> result = null;
        Task.Run(async () => result = await SaveTaskBoardColumnAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Same shape as DeleteTaskBoardAsync but scoped to a single column of a board.
    /// </summary>
    public async Task<Result<DeleteTaskBoardColumnResponse>> DeleteTaskBoardColumnAsync(DeleteTaskBoardColumnArgs args)
    {
        return await _client.PostToApi<DeleteTaskBoardColumnResponse, DeleteTaskBoardColumnArgs>(_client.ApiUrl + "task/deletetaskboardcolumn", args);
    }
    
    public Result<DeleteTaskBoardColumnResponse> DeleteTaskBoardColumn(DeleteTaskBoardColumnArgs args)
    {
        Result<DeleteTaskBoardColumnResponse> result = null;
        Task.Run(async () => result = await DeleteTaskBoardColumnAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Plural 'addtaskstoboard' takes its tasks from the arguments, while removal below is the
    /// singular 'removetaskfromboard'.
    /// </summary>
    public async Task<Result<AddTasksToBoardResponse>> AddTasksToBoardAsync(AddTasksToBoardArgs args)
    {
        return await _client.PostToApi<AddTasksToBoardResponse, AddTasksToBoardArgs>(_client.ApiUrl + "task/addtaskstoboard", args);
    }
    
    public Result<AddTasksToBoardResponse> AddTasksToBoard(AddTasksToBoardArgs args)
    {
        Result<AddTasksToBoardResponse> result = null;
        Task.Run(async () => result = await AddTasksToBoardAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Route name is lower-cased exactly: RemoveTaskFromBoardAsync becomes
    /// 'task/removetaskfromboard'.
    /// </summary>
    public async Task<Result<RemoveTaskFromBoardResponse>> RemoveTaskFromBoardAsync(RemoveTaskFromBoardArgs args)
    {
        return await _client.PostToApi<RemoveTaskFromBoardResponse, RemoveTaskFromBoardArgs>(_client.ApiUrl + "task/removetaskfromboard", args);
    }
    
    public Result<RemoveTaskFromBoardResponse> RemoveTaskFromBoard(RemoveTaskFromBoardArgs args)
    {
        Result<RemoveTaskFromBoardResponse> result = null;
        Task.Run(async () => result = await RemoveTaskFromBoardAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts to 'task/movetasktocolumn'; the target column comes only from MoveTaskToColumnArgs.
    /// </summary>
    public async Task<Result<MoveTaskToColumnResponse>> MoveTaskToColumnAsync(MoveTaskToColumnArgs args)
    {
        return await _client.PostToApi<MoveTaskToColumnResponse, MoveTaskToColumnArgs>(_client.ApiUrl + "task/movetasktocolumn", args);
    }
    
    public Result<MoveTaskToColumnResponse> MoveTaskToColumn(MoveTaskToColumnArgs args)
    {
        Result<MoveTaskToColumnResponse> result = null;
        Task.Run(async () => result = await MoveTaskToColumnAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// General task listing; 'gettasksforselection' below is a separate route with its own response
    /// type.
    /// </summary>
    public async Task<Result<GetTasksResponse>> GetTasksAsync(GetTasksArgs args)
    {
        return await _client.PostToApi<GetTasksResponse, GetTasksArgs>(_client.ApiUrl + "task/gettasks", args);
    }
    
    public Result<GetTasksResponse> GetTasks(GetTasksArgs args)
    {
        Result<GetTasksResponse> result = null;
        Task.Run(async () => result = await GetTasksAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Distinct response type GetTasksForSelectionResponse, so its Result is decoded differently
    /// from GetTasksAsync's.
    /// </summary>
    public async Task<Result<GetTasksForSelectionResponse>> GetTasksForSelectionAsync(GetTasksForSelectionArgs args)
    {
        return await _client.PostToApi<GetTasksForSelectionResponse, GetTasksForSelectionArgs>(_client.ApiUrl + "task/gettasksforselection", args);
    }
    
    public Result<GetTasksForSelectionResponse> GetTasksForSelection(GetTasksForSelectionArgs args)
    {
        Result<GetTasksForSelectionResponse> result = null;
        Task.Run(async () => result = await GetTasksForSelectionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Description read, write and export use three routes: 'gettaskdescription',
    /// 'savetaskdescription' and 'exporttaskdescription'.
    /// </summary>
    public async Task<Result<GetTaskDescriptionResponse>> GetTaskDescriptionAsync(GetTaskDescriptionArgs args)
    {
        return await _client.PostToApi<GetTaskDescriptionResponse, GetTaskDescriptionArgs>(_client.ApiUrl + "task/gettaskdescription", args);
    }
    
    public Result<GetTaskDescriptionResponse> GetTaskDescription(GetTaskDescriptionArgs args)
    {
        Result<GetTaskDescriptionResponse> result = null;
        Task.Run(async () => result = await GetTaskDescriptionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Search is done on the server; the client only forwards FindTaskArgs to 'task/findtask'.
    /// </summary>
    public async Task<Result<FindTaskResponse>> FindTaskAsync(FindTaskArgs args)
    {
        return await _client.PostToApi<FindTaskResponse, FindTaskArgs>(_client.ApiUrl + "task/findtask", args);
    }
    
    public Result<FindTaskResponse> FindTask(FindTaskArgs args)
    {
        Result<FindTaskResponse> result = null;
        Task.Run(async () => result = await FindTaskAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts to 'task/savetask'; ModifyTaskAsync below uses the separate 'task/modifytask' route.
    /// </summary>
    public async Task<Result<SaveTaskResponse>> SaveTaskAsync(SaveTaskArgs args)
    {
        return await _client.PostToApi<SaveTaskResponse, SaveTaskArgs>(_client.ApiUrl + "task/savetask", args);
    }
    
    public Result<SaveTaskResponse> SaveTask(SaveTaskArgs args)
    {
        Result<SaveTaskResponse> result = null;
        Task.Run(async () => result = await SaveTaskAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Saves through 'task/savetaskdescription', separate from 'task/savetask', so each has its own
    /// argument and response types.
    /// </summary>
    public async Task<Result<SaveTaskDescriptionResponse>> SaveTaskDescriptionAsync(SaveTaskDescriptionArgs args)
    {
        return await _client.PostToApi<SaveTaskDescriptionResponse, SaveTaskDescriptionArgs>(_client.ApiUrl + "task/savetaskdescription", args);
    }
    
    public Result<SaveTaskDescriptionResponse> SaveTaskDescription(SaveTaskDescriptionArgs args)
    {
        Result<SaveTaskDescriptionResponse> result = null;
        Task.Run(async () => result = await SaveTaskDescriptionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts ModifyTaskArgs to 'task/modifytask'; the response type ModifyTaskResponse fixes how
    /// the reply is decoded.
    /// </summary>
    public async Task<Result<ModifyTaskResponse>> ModifyTaskAsync(ModifyTaskArgs args)
    {
        return await _client.PostToApi<ModifyTaskResponse, ModifyTaskArgs>(_client.ApiUrl + "task/modifytask", args);
    }
    
    public Result<ModifyTaskResponse> ModifyTask(ModifyTaskArgs args)
    {
        Result<ModifyTaskResponse> result = null;
        Task.Run(async () => result = await ModifyTaskAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Export runs on the server; any exported content comes back inside
    /// ExportTaskDescriptionResponse.
    /// </summary>
    public async Task<Result<ExportTaskDescriptionResponse>> ExportTaskDescriptionAsync(ExportTaskDescriptionArgs args)
    {
        return await _client.PostToApi<ExportTaskDescriptionResponse, ExportTaskDescriptionArgs>(_client.ApiUrl + "task/exporttaskdescription", args);
    }
    
    public Result<ExportTaskDescriptionResponse> ExportTaskDescription(ExportTaskDescriptionArgs args)
    {
        Result<ExportTaskDescriptionResponse> result = null;
        Task.Run(async () => result = await ExportTaskDescriptionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts to 'task/assigntaskuser'; the task and user are taken from AssignTaskUserArgs.
    /// </summary>
    public async Task<Result<AssignTaskUserResponse>> AssignTaskUserAsync(AssignTaskUserArgs args)
    {
        return await _client.PostToApi<AssignTaskUserResponse, AssignTaskUserArgs>(_client.ApiUrl + "task/assigntaskuser", args);
    }
    
    /// <summary>
    /// As with every wrapper here, result is written inside the lambda and read only after Wait
    /// returns.
    /// </summary>
    public Result<AssignTaskUserResponse> AssignTaskUser(AssignTaskUserArgs args)
    {
        Result<AssignTaskUserResponse> result = null;
        Task.Run(async () => result = await AssignTaskUserAsync(args)).Wait();
    
        return result;
    }
}
