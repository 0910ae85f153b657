/*
 * Posts history entries to the API's 'history/inserthistory' route through the shared ApiClient,
 * with an async call and a blocking wrapper that waits for it on the thread pool.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.History;

namespace BlazorEsp.Client;

public class HistoryService : IHistoryService
{
    private readonly ApiClient _client;
    
    public HistoryService(ApiClient client)
    {
        _client = client;
    }
    public async Task<Result<InsertHistoryResponse>> InsertHistoryAsync(InsertHistoryArgs args)
    {
        return await _client.PostToApi<InsertHistoryResponse, InsertHistoryArgs>(_client.ApiUrl + "history/inserthistory", args);
    }
    
    public Result<InsertHistoryResponse> InsertHistory(InsertHistoryArgs args)
    {
        Result<InsertHistoryResponse> result = null;
        // Any failure, including a 401 that triggers logout in ApiClient, comes back as the Result
        // rather than as a thrown exception.
        Task.Run(async () => result = await InsertHistoryAsync(args)).Wait();
    
        return result;
    }
}
