using BlazorEsp.Client;
using BlazorEsp.Contracts.Api;
using ZENSANIA.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.Task;

namespace BlazorEsp.Client;

/// <summary>
/// Each operation has an async form and a blocking form that waits on it.
/// </summary>
public class TaskService : ITaskService
{
    private readonly ApiClient _client;
    
    public TaskService(ApiClient client)
    {
        _client = client;
    }
    public async Task<Result<GetTasksResponse>> GetTasksAsync(GetTasksArgs args)
    {
        return await _client.PostToApi<GetTasksResponse, GetTasksArgs>(_client.ApiUrl + "task/gettasks", args);
    }
    
    public Result<GetTasksResponse> GetTasks(GetTasksArgs args)
    {
        Result<GetTasksResponse> result = null;
        // Task.Run moves the await off the caller's context so the blocking Wait does not deadlock
        // on a UI or single-threaded context; PostToApi never throws, so Wait sees no wrapped
        // exception from the request itself.
        Task.Run(async () => result = await GetTasksAsync(args)).Wait();
    
        return result;
    }
}
