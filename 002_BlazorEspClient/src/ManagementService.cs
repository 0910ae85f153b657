/*
 * Exposes the management calls as thin wrappers over a shared ApiClient. Each async method appends
 * a fixed relative path to the client's ApiUrl and passes it, with the caller's args, to
 * PostToApi. Each synchronous twin runs its async method on the thread pool and blocks until it
 * finishes.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Management;
using EAS.DataTransfer.DTO.Common;
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace BlazorEsp.Client;
public class ManagementService : IManagementService
{
    private readonly ApiClient _client;

    public ManagementService(ApiClient client)
    {
        _client = client;
    }

    /// <summary>
    /// The path is joined by plain string concatenation, so ApiUrl must end with a slash for the
    /// segment to land under it.
    /// </summary>
    public async Task<Result<BlazorEsp.Contracts.Models.Parameters.Management.GenerateUnlockCodeResponse>> GenerateUnlockCodeAsync(GenerateUnlockCodeArgs args) => await _client.PostToApi<GenerateUnlockCodeResponse, GenerateUnlockCodeArgs>(_client.ApiUrl + "management/generateunlockcode", args);
    public Result<BlazorEsp.Contracts.Models.Parameters.Management.GenerateUnlockCodeResponse> GenerateUnlockCode(GenerateUnlockCodeArgs args)
    {
        Result<GenerateUnlockCodeResponse> result = null;
        // Task.Run keeps the call's continuations off the caller's synchronization context, so the
        // blocking Wait below does not wait on a context the caller holds.
        var task = Task.Run(async () =>
        {
            result = await GenerateUnlockCodeAsync(args);
        });
        task.Wait();

        return result;
    }

    public async Task<Result<BlazorEsp.Contracts.Models.Parameters.Management.GetUnlockCodeHistoryResponse>> GetUnlockCodeHistoryAsync(GetUnlockCodeHistoryArgs args) => await _client.PostToApi<GetUnlockCodeHistoryResponse, GetUnlockCodeHistoryArgs>(_client.ApiUrl + "management/getunlockcodehistory", args);
    public Result<BlazorEsp.Contracts.Models.Parameters.Management.GetUnlockCodeHistoryResponse> GetUnlockCodeHistory(GetUnlockCodeHistoryArgs args)
    {
        Result<GetUnlockCodeHistoryResponse> result = null;
        var task = Task.Run(async () =>
        {
            result = await GetUnlockCodeHistoryAsync(args);
        });
        task.Wait();

        return result;
    }
}
