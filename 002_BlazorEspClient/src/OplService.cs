/*
 * Client-side gateway for the OPL operations: boards, entries, entry metadata, task links,
 * definitions, definition rights and single-property updates. Every operation comes as a pair. The
 * async method builds its endpoint by appending a lowercase path under opl/ to the shared
 * ApiClient's ApiUrl and forwards the caller's args to PostToApi. The synchronous method runs that
 * async method through Task.Run and blocks on Wait. The injected ApiClient is the only state and
 * all methods share it; no call depends on another having run first, and args are passed through
 * without checks here.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Opl;
using EAS.DataTransfer.DTO.Common;
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace BlazorEsp.Client;

public class OplService : IOplService
{
    /// <summary>
    /// Shared by every method and supplies both the base address and the request helper, so
    /// replacing it redirects all OPL calls at once.
    /// </summary>
    private readonly ApiClient _client;

    /// <summary>
    /// The client is stored as given, with no null check, so a null client only fails when a method
    /// first dereferences it.
    /// </summary>
    public OplService(ApiClient client)
    {
        _client = client;
    }
    #region OPL Board Operations
    /// <summary>
    /// The endpoint is ApiUrl plus the literal path. With a base ending in /api/ this targets
    /// .../api/opl/getoplboard, while a base without the trailing slash would fuse the two
    /// segments.
    /// </summary>
    public async Task<Result<GetOplBoardResponse>> GetOplBoardAsync(GetOplBoardArgs args) => await _client.PostToApi<GetOplBoardResponse, GetOplBoardArgs>(_client.ApiUrl + "opl/getoplboard", args);
    public Result<GetOplBoardResponse> GetOplBoard(GetOplBoardArgs args)
    {
        // Starts null and is filled inside the lambda; Wait guarantees the assignment has
        // completed, and is visible, before it is returned.
        Result<GetOplBoardResponse> result = null;
        // Task.Run moves the async call onto the thread pool so its continuations don't need the
        // caller's synchronization context, which the blocking Wait would otherwise hold and
        // deadlock on.
        Task.Run(async () =>
        {
            result = await GetOplBoardAsync(args);
        }).Wait();

        return result;
    }
    #endregion

    #region OPL Entry Operations
    public async Task<Result<GetOplEntriesResponse>> GetOplEntriesAsync(GetOplEntriesArgs args) => await _client.PostToApi<GetOplEntriesResponse, GetOplEntriesArgs>(_client.ApiUrl + "opl/getoplentries", args);
    public Result<GetOplEntriesResponse> GetOplEntries(GetOplEntriesArgs args)
    {
        Result<GetOplEntriesResponse> result = null;
        // Wait raises any exception from the async call wrapped in an AggregateException rather
        // than as its original type, so callers of the synchronous methods must unwrap it.
        Task.Run(async () =>
        {
            result = await GetOplEntriesAsync(args);
        }).Wait();

        return result;
    }
    #endregion
    #region
    /// <summary>
    /// PostToApi takes the response type first and the args type second, the same order as every
    /// call in this class.
    /// </summary>
    public async Task<Result<GetOplEntryListMetadataResponse>> GetOplEntryListMetadataAsync(GetOplEntryListMetadataArgs args) => await _client.PostToApi<GetOplEntryListMetadataResponse, GetOplEntryListMetadataArgs>(_client.ApiUrl + "opl/getoplentrylistmetadata", args);
    public Result<GetOplEntryListMetadataResponse> GetOplEntryListMetadata(GetOplEntryListMetadataArgs args)
    {
        Result<GetOplEntryListMetadataResponse> result = null;
        Task.Run(async () =>
        {
            result = await GetOplEntryListMetadataAsync(args);
        }).Wait();

        return result;
    }
    #endregion
    #region
    public async Task<Result<GetOplMetadataSuggestionsResponse>> GetOplMetadataSuggestionsAsync(GetOplMetadataSuggestionsArgs args) => await _client.PostToApi<GetOplMetadataSuggestionsResponse, GetOplMetadataSuggestionsArgs>(_client.ApiUrl + "opl/getoplmetadatasuggestions", args);
    public Result<GetOplMetadataSuggestionsResponse> GetOplMetadataSuggestions(GetOplMetadataSuggestionsArgs args)
    {
        Result<GetOplMetadataSuggestionsResponse> result = null;
        Task.Run(async () =>
        {
            result = await GetOplMetadataSuggestionsAsync(args);
        }).Wait();

        return result;
    }
    #endregion
    /// <summary>
    /// This class enforces no order between InitOplEntry and SaveOplEntry; each call is
    /// independent.
    /// </summary>
    public async Task<Result<InitOplEntryResponse>> InitOplEntryAsync(InitOplEntryArgs args) => await _client.PostToApi<InitOplEntryResponse, InitOplEntryArgs>(_client.ApiUrl + "opl/initoplentry", args);
    public Result<InitOplEntryResponse> InitOplEntry(InitOplEntryArgs args)
    {
        // Blocking call: the calling thread is held for the full round trip.
        Result<InitOplEntryResponse> result = null;
        Task.Run(async () =>
        {
            result = await InitOplEntryAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<SaveOplEntryResponse>> SaveOplEntryAsync(SaveOplEntryArgs args) => await _client.PostToApi<SaveOplEntryResponse, SaveOplEntryArgs>(_client.ApiUrl + "opl/saveoplentry", args);
    /// <summary>
    /// Returns whatever Result the async call produced, with no inspection of success or failure at
    /// this layer.
    /// </summary>
    public Result<SaveOplEntryResponse> SaveOplEntry(SaveOplEntryArgs args)
    {
        Result<SaveOplEntryResponse> result = null;
        Task.Run(async () =>
        {
            result = await SaveOplEntryAsync(args);
        }).Wait();

        return result;
    }

    #region Task Linking Operations

    /// <summary>
    /// Split over two lines but otherwise the same forwarding pattern; the awaited result is
    /// returned unchanged.
    /// </summary>
    public async Task<Result<AssignTaskToOplResponse>> AssignTaskToOplAsync(AssignTaskToOplArgs args) => 
        await _client.PostToApi<AssignTaskToOplResponse, AssignTaskToOplArgs>(_client.ApiUrl + "opl/assigntasktoopl", args);
    public Result<AssignTaskToOplResponse> AssignTaskToOpl(AssignTaskToOplArgs args)
    {
        Result<AssignTaskToOplResponse> result = null;
        Task.Run(async () =>
        {
            result = await AssignTaskToOplAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<RemoveTaskLinkResponse>> RemoveTaskLinkAsync(RemoveTaskLinkArgs args) => 
        await _client.PostToApi<RemoveTaskLinkResponse, RemoveTaskLinkArgs>(_client.ApiUrl + "opl/removetasklink", args);
    public Result<RemoveTaskLinkResponse> RemoveTaskLink(RemoveTaskLinkArgs args)
    {
        Result<RemoveTaskLinkResponse> result = null;
        Task.Run(async () =>
        {
            result = await RemoveTaskLinkAsync(args);
        }).Wait();

        return result;
    }
    #endregion
    public async Task<Result<DeleteOplEntryResponse>> DeleteOplEntryAsync(DeleteOplEntryArgs args) => await _client.PostToApi<DeleteOplEntryResponse, DeleteOplEntryArgs>(_client.ApiUrl + "opl/deleteoplentry", args);
    public Result<DeleteOplEntryResponse> DeleteOplEntry(DeleteOplEntryArgs args)
    {
        Result<DeleteOplEntryResponse> result = null;
        // The lambda writes to the captured local instead of returning a value, which is why
        // result must be declared before Task.Run.
        Task.Run(async () =>
        {
            result = await DeleteOplEntryAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<ChangeOplEntryStatusResponse>> ChangeOplEntryStatusAsync(ChangeOplEntryStatusArgs args) => await _client.PostToApi<ChangeOplEntryStatusResponse, ChangeOplEntryStatusArgs>(_client.ApiUrl + "opl/changeoplentrystatus", args);
    public Result<ChangeOplEntryStatusResponse> ChangeOplEntryStatus(ChangeOplEntryStatusArgs args)
    {
        Result<ChangeOplEntryStatusResponse> result = null;
        Task.Run(async () =>
        {
            result = await ChangeOplEntryStatusAsync(args);
        }).Wait();

        return result;
    }

    #region OPL Definition CRUD Operations

    /// <summary>
    /// Definition operations mirror the entry operations with a read, an init, a save and a delete,
    /// each a one-to-one forward to its endpoint.
    /// </summary>
    public async Task<Result<GetOplDefinitionsResponse>> GetOplDefinitionsAsync(GetOplDefinitionsArgs args) =>
        await _client.PostToApi<GetOplDefinitionsResponse, GetOplDefinitionsArgs>(_client.ApiUrl + "opl/getopldefinitions", args);
    public Result<GetOplDefinitionsResponse> GetOplDefinitions(GetOplDefinitionsArgs args)
    {
        Result<GetOplDefinitionsResponse> result = null;
        Task.Run(async () =>
        {
            result = await GetOplDefinitionsAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<InitOplDefinitionResponse>> InitOplDefinitionAsync(InitOplDefinitionArgs args) =>
        await _client.PostToApi<InitOplDefinitionResponse, InitOplDefinitionArgs>(_client.ApiUrl + "opl/initopldefinition", args);
    public Result<InitOplDefinitionResponse> InitOplDefinition(InitOplDefinitionArgs args)
    {
        Result<InitOplDefinitionResponse> result = null;
        Task.Run(async () =>
        {
            result = await InitOplDefinitionAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<SaveOplDefinitionResponse>> SaveOplDefinitionAsync(SaveOplDefinitionArgs args) =>
        await _client.PostToApi<SaveOplDefinitionResponse, SaveOplDefinitionArgs>(_client.ApiUrl + "opl/saveopldefinition", args);
    public Result<SaveOplDefinitionResponse> SaveOplDefinition(SaveOplDefinitionArgs args)
    {
        Result<SaveOplDefinitionResponse> result = null;
        Task.Run(async () =>
        {
            result = await SaveOplDefinitionAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<DeleteOplDefinitionResponse>> DeleteOplDefinitionAsync(DeleteOplDefinitionArgs args) =>
        await _client.PostToApi<DeleteOplDefinitionResponse, DeleteOplDefinitionArgs>(_client.ApiUrl + "opl/deleteopldefinition", args);
    public Result<DeleteOplDefinitionResponse> DeleteOplDefinition(DeleteOplDefinitionArgs args)
    {
        Result<DeleteOplDefinitionResponse> result = null;
        Task.Run(async () =>
        {
            result = await DeleteOplDefinitionAsync(args);
        }).Wait();

        return result;
    }
    #endregion

    #region OPL Definition Rights Operations

    /// <summary>
    /// Rights come as a get and save pair; the save sends whatever its args hold, without merging
    /// them with an earlier get.
    /// </summary>
    public async Task<Result<GetOplDefinitionRightsResponse>> GetOplDefinitionRightsAsync(GetOplDefinitionRightsArgs args) =>
        await _client.PostToApi<GetOplDefinitionRightsResponse, GetOplDefinitionRightsArgs>(_client.ApiUrl + "opl/getopldefinitionrights", args);
    public Result<GetOplDefinitionRightsResponse> GetOplDefinitionRights(GetOplDefinitionRightsArgs args)
    {
        Result<GetOplDefinitionRightsResponse> result = null;
        Task.Run(async () =>
        {
            result = await GetOplDefinitionRightsAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<SaveOplDefinitionRightsResponse>> SaveOplDefinitionRightsAsync(SaveOplDefinitionRightsArgs args) =>
        await _client.PostToApi<SaveOplDefinitionRightsResponse, SaveOplDefinitionRightsArgs>(_client.ApiUrl + "opl/saveopldefinitionrights", args);
    public Result<SaveOplDefinitionRightsResponse> SaveOplDefinitionRights(SaveOplDefinitionRightsArgs args)
    {
        Result<SaveOplDefinitionRightsResponse> result = null;
        Task.Run(async () =>
        {
            result = await SaveOplDefinitionRightsAsync(args);
        }).Wait();

        return result;
    }
    #endregion

    #region OPL Direct Property Update Operations

    /// <summary>
    /// Each of the three update methods targets a single-property endpoint, so changing
    /// description, priority and progress together takes three separate calls.
    /// </summary>
    public async Task<Result<UpdateOplDescriptionResponse>> UpdateOplDescriptionAsync(UpdateOplDescriptionArgs args) =>
        await _client.PostToApi<UpdateOplDescriptionResponse, UpdateOplDescriptionArgs>(_client.ApiUrl + "opl/updateopldescription", args);
    public Result<UpdateOplDescriptionResponse> UpdateOplDescription(UpdateOplDescriptionArgs args)
    {
        Result<UpdateOplDescriptionResponse> result = null;
        Task.Run(async () =>
        {
            result = await UpdateOplDescriptionAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<UpdateOplPriorityResponse>> UpdateOplPriorityAsync(UpdateOplPriorityArgs args) =>
        await _client.PostToApi<UpdateOplPriorityResponse, UpdateOplPriorityArgs>(_client.ApiUrl + "opl/updateoplpriority", args);
    public Result<UpdateOplPriorityResponse> UpdateOplPriority(UpdateOplPriorityArgs args)
    {
        Result<UpdateOplPriorityResponse> result = null;
        Task.Run(async () =>
        {
            result = await UpdateOplPriorityAsync(args);
        }).Wait();

        return result;
    }

    public async Task<Result<UpdateOplProgressResponse>> UpdateOplProgressAsync(UpdateOplProgressArgs args) =>
        await _client.PostToApi<UpdateOplProgressResponse, UpdateOplProgressArgs>(_client.ApiUrl + "opl/updateoplprogress", args);
    public Result<UpdateOplProgressResponse> UpdateOplProgress(UpdateOplProgressArgs args)
    {
        Result<UpdateOplProgressResponse> result = null;
        // Like every synchronous wrapper here, this occupies a thread-pool thread for the request
        // while the caller's thread also waits.
        Task.Run(async () =>
        {
            result = await UpdateOplProgressAsync(args);
        }).Wait();

        return result;
    }
    #endregion
}
