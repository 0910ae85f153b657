using BlazorEsp.Client;
using BlazorEsp.Contracts.Api;
using ZENSANIA.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.Releases;

namespace BlazorEsp.Client;

/// <summary>
/// Wraps the "releases/" routes for reading, saving and deleting release app settings and reading
/// the language table.
/// </summary>
public class ReleasesService : IReleasesService
{
    private readonly ApiClient _client;
    
    public ReleasesService(ApiClient client)
    {
        _client = client;
    }
    /// <summary>
    /// The route is lower case and relative to ApiUrl, which always ends in "/api/".
    /// </summary>
    public async Task<Result<GetReleaseAppsettingsResponse>> GetReleaseAppsettingsAsync(GetReleaseAppsettingsArgs args)
    {
        return await _client.PostToApi<GetReleaseAppsettingsResponse, GetReleaseAppsettingsArgs>(_client.ApiUrl + "releases/getreleaseappsettings", args);
    }
    
    public Result<GetReleaseAppsettingsResponse> GetReleaseAppsettings(GetReleaseAppsettingsArgs args)
    {
        Result<GetReleaseAppsettingsResponse> result = null;
        // Blocks the calling thread until the request finishes; Task.Run keeps the continuation
        // off the caller's context to avoid a deadlock.
        Task.Run(async () => result = await GetReleaseAppsettingsAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<SaveReleaseAppsettingResponse>> SaveReleaseAppsettingAsync(SaveReleaseAppsettingArgs args)
    {
        return await _client.PostToApi<SaveReleaseAppsettingResponse, SaveReleaseAppsettingArgs>(_client.ApiUrl + "releases/savereleaseappsetting", args);
    }
    
    public Result<SaveReleaseAppsettingResponse> SaveReleaseAppsetting(SaveReleaseAppsettingArgs args)
    {
        Result<SaveReleaseAppsettingResponse> result = null;
        // Same blocking pattern; a failed save comes back as an Error result, not an exception.
        Task.Run(async () => result = await SaveReleaseAppsettingAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<DeleteReleaseAppsettingResponse>> DeleteReleaseAppsettingAsync(DeleteReleaseAppsettingArgs args)
    {
        return await _client.PostToApi<DeleteReleaseAppsettingResponse, DeleteReleaseAppsettingArgs>(_client.ApiUrl + "releases/deletereleaseappsetting", args);
    }
    
    public Result<DeleteReleaseAppsettingResponse> DeleteReleaseAppsetting(DeleteReleaseAppsettingArgs args)
    {
        Result<DeleteReleaseAppsettingResponse> result = null;
        // Same blocking pattern as the other synchronous wrappers.
        Task.Run(async () => result = await DeleteReleaseAppsettingAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<GetLanguageTableResponse>> GetLanguageTableAsync(GetLanguageTableArgs args)
    {
        return await _client.PostToApi<GetLanguageTableResponse, GetLanguageTableArgs>(_client.ApiUrl + "releases/getlanguagetable", args);
    }
    
    public Result<GetLanguageTableResponse> GetLanguageTable(GetLanguageTableArgs args)
    {
        Result<GetLanguageTableResponse> result = null;
        Task.Run(async () => result = await GetLanguageTableAsync(args)).Wait();
    
        return result;
    }
}
