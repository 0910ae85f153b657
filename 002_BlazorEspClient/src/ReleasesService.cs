/*
 * Gives typed access to the API's release routes: app settings, language tables, versions and
 * their configurations, customers, comments, history, file comparison and download requests. Each
 * operation is a pair. The async method appends 'releases/<operation>' to the client's ApiUrl and
 * hands the typed arguments to PostToApi. The blocking variant runs the async one on the thread
 * pool and waits. The service keeps no state of its own besides the ApiClient, so each request's
 * token, headers and error handling come from that client.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.Releases;

namespace BlazorEsp.Client;

public class ReleasesService : IReleasesService
{
    /// <summary>
    /// Shared ApiClient supplied through the constructor; the service never opens its own HTTP
    /// connection.
    /// </summary>
    private readonly ApiClient _client;
    
    public ReleasesService(ApiClient client)
    {
        _client = client;
    }
    /// <summary>
    /// Plural route 'getreleaseappsettings'; saving and deleting use the singular
    /// 'releaseappsetting' form, so the exact route strings must be kept when adding operations.
    /// </summary>
    public async Task<Result<GetReleaseAppsettingsResponse>> GetReleaseAppsettingsAsync(GetReleaseAppsettingsArgs args)
    {
        return await _client.PostToApi<GetReleaseAppsettingsResponse, GetReleaseAppsettingsArgs>(_client.ApiUrl + "releases/getreleaseappsettings", args);
    }
    
    /// <summary>
    /// Blocks the caller until the POST completes; because PostToApi catches exceptions, failures
    /// arrive as an Error result rather than as an AggregateException from Wait.
    /// </summary>
    public Result<GetReleaseAppsettingsResponse> GetReleaseAppsettings(GetReleaseAppsettingsArgs args)
    {
        Result<GetReleaseAppsettingsResponse> result = null;
        Task.Run(async () => result = await GetReleaseAppsettingsAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// The argument and response types chosen here fix both the MessagePack layout sent and the
    /// Result payload type decoded from the reply.
    /// </summary>
    public async Task<Result<SaveReleaseAppsettingResponse>> SaveReleaseAppsettingAsync(SaveReleaseAppsettingArgs args)
    {
        return await _client.PostToApi<SaveReleaseAppsettingResponse, SaveReleaseAppsettingArgs>(_client.ApiUrl + "releases/savereleaseappsetting", args);
    }
    
    public Result<SaveReleaseAppsettingResponse> SaveReleaseAppsetting(SaveReleaseAppsettingArgs args)
    {
        Result<SaveReleaseAppsettingResponse> result = null;
        Task.Run(async () => result = await SaveReleaseAppsettingAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Deletion is a POST like every other call here; the server route, not the HTTP verb, selects
    /// the action.
    /// </summary>
    public async Task<Result<DeleteReleaseAppsettingResponse>> DeleteReleaseAppsettingAsync(DeleteReleaseAppsettingArgs args)
    {
        return await _client.PostToApi<DeleteReleaseAppsettingResponse, DeleteReleaseAppsettingArgs>(_client.ApiUrl + "releases/deletereleaseappsetting", args);
    }
    
    public Result<DeleteReleaseAppsettingResponse> DeleteReleaseAppsetting(DeleteReleaseAppsettingArgs args)
    {
        Result<DeleteReleaseAppsettingResponse> result = null;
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
    /// <summary>
    /// 'getreleaseversions' differs from GetReleaseVersion's route only by its final 's', so the
    /// two must not be swapped when editing.
    /// </summary>
    public async Task<Result<GetReleaseVersionsResponse>> GetReleaseVersionsAsync(GetReleaseVersionsArgs args)
    {
        return await _client.PostToApi<GetReleaseVersionsResponse, GetReleaseVersionsArgs>(_client.ApiUrl + "releases/getreleaseversions", args);
    }
    
    public Result<GetReleaseVersionsResponse> GetReleaseVersions(GetReleaseVersionsArgs args)
    {
        Result<GetReleaseVersionsResponse> result = null;
        Task.Run(async () => result = await GetReleaseVersionsAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Plural read of configurations; the matching write below is scoped by its customer-specific
    /// arguments.
    /// </summary>
    public async Task<Result<GetReleaseConfigurationsResponse>> GetReleaseConfigurationsAsync(GetReleaseConfigurationsArgs args)
    {
        return await _client.PostToApi<GetReleaseConfigurationsResponse, GetReleaseConfigurationsArgs>(_client.ApiUrl + "releases/getreleaseconfigurations", args);
    }
    
    public Result<GetReleaseConfigurationsResponse> GetReleaseConfigurations(GetReleaseConfigurationsArgs args)
    {
        Result<GetReleaseConfigurationsResponse> result = null;
        Task.Run(async () => result = await GetReleaseConfigurationsAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Long routes follow the same rule, the method name lower-cased without 'Async':
    /// SetReleaseConfigurationsForCustomerAsync posts to
    /// 'releases/setreleaseconfigurationsforcustomer'.
    /// </summary>
    public async Task<Result<SetReleaseConfigurationsForCustomerResponse>> SetReleaseConfigurationsForCustomerAsync(SetReleaseConfigurationsForCustomerArgs args)
    {
        return await _client.PostToApi<SetReleaseConfigurationsForCustomerResponse, SetReleaseConfigurationsForCustomerArgs>(_client.ApiUrl + "releases/setreleaseconfigurationsforcustomer", args);
    }
    
    public Result<SetReleaseConfigurationsForCustomerResponse> SetReleaseConfigurationsForCustomer(SetReleaseConfigurationsForCustomerArgs args)
    {
        Result<SetReleaseConfigurationsForCustomerResponse> result = null;
        Task.Run(async () => result = await SetReleaseConfigurationsForCustomerAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Singular counterpart of GetReleaseVersionsAsync, hitting 'releases/getreleaseversion'.
    /// </summary>
    public async Task<Result<GetReleaseVersionResponse>> GetReleaseVersionAsync(GetReleaseVersionArgs args)
    {
        return await _client.PostToApi<GetReleaseVersionResponse, GetReleaseVersionArgs>(_client.ApiUrl + "releases/getreleaseversion", args);
    }
    
    public Result<GetReleaseVersionResponse> GetReleaseVersion(GetReleaseVersionArgs args)
    {
        Result<GetReleaseVersionResponse> result = null;
        Task.Run(async () => result = await GetReleaseVersionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Route 'releases/getadditionalcontentforg3setup' keeps the 'g3' segment lower-cased like
    /// every other route in this class.
    /// </summary>
    public async Task<Result<GetAdditionalContentForG3SetupResponse>> GetAdditionalContentForG3SetupAsync(GetAdditionalContentForG3SetupArgs args)
    {
        return await _client.PostToApi<GetAdditionalContentForG3SetupResponse, GetAdditionalContentForG3SetupArgs>(_client.ApiUrl + "releases/getadditionalcontentforg3setup", args);
    }
    
    public Result<GetAdditionalContentForG3SetupResponse> GetAdditionalContentForG3Setup(GetAdditionalContentForG3SetupArgs args)
    {
        Result<GetAdditionalContentForG3SetupResponse> result = null;
        Task.Run(async () => result = await GetAdditionalContentForG3SetupAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// The client only forwards the arguments and decodes the Result; no comparison is done
    /// locally.
    /// </summary>
    public async Task<Result<GetComparableReleasesResponse>> GetComparableReleasesAsync(GetComparableReleasesArgs args)
    {
        return await _client.PostToApi<GetComparableReleasesResponse, GetComparableReleasesArgs>(_client.ApiUrl + "releases/getcomparablereleases", args);
    }
    
    public Result<GetComparableReleasesResponse> GetComparableReleases(GetComparableReleasesArgs args)
    {
        Result<GetComparableReleasesResponse> result = null;
        Task.Run(async () => result = await GetComparableReleasesAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Pairs with GetComparableReleasesAsync; the server does the file comparison, and the client
    /// just passes CompareReleaseFilesArgs through.
    /// </summary>
    public async Task<Result<CompareReleaseFilesResponse>> CompareReleaseFilesAsync(CompareReleaseFilesArgs args)
    {
        return await _client.PostToApi<CompareReleaseFilesResponse, CompareReleaseFilesArgs>(_client.ApiUrl + "releases/comparereleasefiles", args);
    }
    
    public Result<CompareReleaseFilesResponse> CompareReleaseFiles(CompareReleaseFilesArgs args)
    {
        Result<CompareReleaseFilesResponse> result = null;
        Task.Run(async () => result = await CompareReleaseFilesAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Only the request is created here; any download itself would happen outside this call.
    /// </summary>
    public async Task<Result<CreateDownloadRequestResponse>> CreateDownloadRequestAsync(CreateDownloadRequestArgs args)
    {
        return await _client.PostToApi<CreateDownloadRequestResponse, CreateDownloadRequestArgs>(_client.ApiUrl + "releases/createdownloadrequest", args);
    }
    
    /// <summary>
    /// result stays null until the lambda assigns it, and it is read only after Wait returns, so
    /// the caller sees the completed value.
    /// </summary>
    public Result<CreateDownloadRequestResponse> CreateDownloadRequest(CreateDownloadRequestArgs args)
    {
        Result<CreateDownloadRequestResponse> result = null;
        Task.Run(async () => result = await CreateDownloadRequestAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Detail route 'getreleaseversiondetail' is distinct from both 'getreleaseversion' and
    /// 'getreleaseversions'.
    /// </summary>
    public async Task<Result<GetReleaseVersionDetailResponse>> GetReleaseVersionDetailAsync(GetReleaseVersionDetailArgs args)
    {
        return await _client.PostToApi<GetReleaseVersionDetailResponse, GetReleaseVersionDetailArgs>(_client.ApiUrl + "releases/getreleaseversiondetail", args);
    }
    
    public Result<GetReleaseVersionDetailResponse> GetReleaseVersionDetail(GetReleaseVersionDetailArgs args)
    {
        Result<GetReleaseVersionDetailResponse> result = null;
        Task.Run(async () => result = await GetReleaseVersionDetailAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts to 'releases/setversiontested'; the flag and target version travel only in
    /// SetVersionTestedArgs.
    /// </summary>
    public async Task<Result<SetVersionTestedResponse>> SetVersionTestedAsync(SetVersionTestedArgs args)
    {
        return await _client.PostToApi<SetVersionTestedResponse, SetVersionTestedArgs>(_client.ApiUrl + "releases/setversiontested", args);
    }
    
    public Result<SetVersionTestedResponse> SetVersionTested(SetVersionTestedArgs args)
    {
        Result<SetVersionTestedResponse> result = null;
        Task.Run(async () => result = await SetVersionTestedAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// The customer list to save is carried entirely inside the arguments; nothing is merged on the
    /// client.
    /// </summary>
    public async Task<Result<SaveCustomersForVersionResponse>> SaveCustomersForVersionAsync(SaveCustomersForVersionArgs args)
    {
        return await _client.PostToApi<SaveCustomersForVersionResponse, SaveCustomersForVersionArgs>(_client.ApiUrl + "releases/savecustomersforversion", args);
    }
    
    public Result<SaveCustomersForVersionResponse> SaveCustomersForVersion(SaveCustomersForVersionArgs args)
    {
        Result<SaveCustomersForVersionResponse> result = null;
        Task.Run(async () => result = await SaveCustomersForVersionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Writes a description through 'releases/savereleaseversiondescription'; a 401 here logs out
    /// as in any other call.
    /// </summary>
    public async Task<Result<SaveReleaseVersionDescriptionResponse>> SaveReleaseVersionDescriptionAsync(SaveReleaseVersionDescriptionArgs args)
    {
        return await _client.PostToApi<SaveReleaseVersionDescriptionResponse, SaveReleaseVersionDescriptionArgs>(_client.ApiUrl + "releases/savereleaseversiondescription", args);
    }
    
    public Result<SaveReleaseVersionDescriptionResponse> SaveReleaseVersionDescription(SaveReleaseVersionDescriptionArgs args)
    {
        Result<SaveReleaseVersionDescriptionResponse> result = null;
        Task.Run(async () => result = await SaveReleaseVersionDescriptionAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Posts to 'releases/addreleasecomment'; the Result carries whatever AddReleaseCommentResponse
    /// the server returns.
    /// </summary>
    public async Task<Result<AddReleaseCommentResponse>> AddReleaseCommentAsync(AddReleaseCommentArgs args)
    {
        return await _client.PostToApi<AddReleaseCommentResponse, AddReleaseCommentArgs>(_client.ApiUrl + "releases/addreleasecomment", args);
    }
    
    public Result<AddReleaseCommentResponse> AddReleaseComment(AddReleaseCommentArgs args)
    {
        Result<AddReleaseCommentResponse> result = null;
        Task.Run(async () => result = await AddReleaseCommentAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// History read for a version, routed to 'releases/getreleaseversionhistory'.
    /// </summary>
    public async Task<Result<GetReleaseVersionHistoryResponse>> GetReleaseVersionHistoryAsync(GetReleaseVersionHistoryArgs args)
    {
        return await _client.PostToApi<GetReleaseVersionHistoryResponse, GetReleaseVersionHistoryArgs>(_client.ApiUrl + "releases/getreleaseversionhistory", args);
    }
    
    public Result<GetReleaseVersionHistoryResponse> GetReleaseVersionHistory(GetReleaseVersionHistoryArgs args)
    {
        Result<GetReleaseVersionHistoryResponse> result = null;
        Task.Run(async () => result = await GetReleaseVersionHistoryAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Deletion of a version goes through 'releases/deletereleaseversion', again as a POST with a
    /// MessagePack body.
    /// </summary>
    public async Task<Result<DeleteReleaseVersionResponse>> DeleteReleaseVersionAsync(DeleteReleaseVersionArgs args)
    {
        return await _client.PostToApi<DeleteReleaseVersionResponse, DeleteReleaseVersionArgs>(_client.ApiUrl + "releases/deletereleaseversion", args);
    }
    
    /// <summary>
    /// Same blocking pattern as the other wrappers: the async call runs on a pool thread while this
    /// thread waits for it.
    /// </summary>
    public Result<DeleteReleaseVersionResponse> DeleteReleaseVersion(DeleteReleaseVersionArgs args)
    {
        Result<DeleteReleaseVersionResponse> result = null;
        Task.Run(async () => result = await DeleteReleaseVersionAsync(args)).Wait();
    
        return result;
    }
}
