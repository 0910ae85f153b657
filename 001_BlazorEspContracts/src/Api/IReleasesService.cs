/*
 * Declares the asynchronous contract for releases on top of IApiService. It covers per-release app
 * settings, the language table, versions with their details, history, comments and descriptions,
 * and per-customer configurations. It also handles file comparison between releases, download
 * requests and the tested flag on a version. As with the other API interfaces here, each member
 * takes one args object and returns a Task of Result around its own response type.
 */
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.Models.Parameters.Releases;

namespace BlazorEsp.Contracts.Api;

public interface IReleasesService : IApiService
{
    Task<Result<GetReleaseAppsettingsResponse>> GetReleaseAppsettingsAsync(GetReleaseAppsettingsArgs args);
    Task<Result<SaveReleaseAppsettingResponse>> SaveReleaseAppsettingAsync(SaveReleaseAppsettingArgs args);
    Task<Result<DeleteReleaseAppsettingResponse>> DeleteReleaseAppsettingAsync(DeleteReleaseAppsettingArgs args);
    /// <summary>
    /// GetLanguageTableAsync is the only member of this interface marked AnonymousAccess; every
    /// other member carries no attribute.
    /// </summary>
    [AnonymousAccess]
    Task<Result<GetLanguageTableResponse>> GetLanguageTableAsync(GetLanguageTableArgs args);
    Task<Result<GetReleaseVersionsResponse>> GetReleaseVersionsAsync(GetReleaseVersionsArgs args);
    Task<Result<GetReleaseConfigurationsResponse>> GetReleaseConfigurationsAsync(GetReleaseConfigurationsArgs args);
    Task<Result<SetReleaseConfigurationsForCustomerResponse>> SetReleaseConfigurationsForCustomerAsync(SetReleaseConfigurationsForCustomerArgs args);
    Task<Result<GetReleaseVersionResponse>> GetReleaseVersionAsync(GetReleaseVersionArgs args);
    Task<Result<GetAdditionalContentForG3SetupResponse>> GetAdditionalContentForG3SetupAsync(GetAdditionalContentForG3SetupArgs args);
    /// <summary>
    /// GetComparableReleasesAsync and CompareReleaseFilesAsync are separate members, and the
    /// interface does not require calling one before the other.
    /// </summary>
    Task<Result<GetComparableReleasesResponse>> GetComparableReleasesAsync(GetComparableReleasesArgs args);
    Task<Result<CompareReleaseFilesResponse>> CompareReleaseFilesAsync(CompareReleaseFilesArgs args);
    Task<Result<CreateDownloadRequestResponse>> CreateDownloadRequestAsync(CreateDownloadRequestArgs args);
    Task<Result<GetReleaseVersionDetailResponse>> GetReleaseVersionDetailAsync(GetReleaseVersionDetailArgs args);
    Task<Result<SetVersionTestedResponse>> SetVersionTestedAsync(SetVersionTestedArgs args);
    Task<Result<SaveCustomersForVersionResponse>> SaveCustomersForVersionAsync(SaveCustomersForVersionArgs args);
    Task<Result<SaveReleaseVersionDescriptionResponse>> SaveReleaseVersionDescriptionAsync(SaveReleaseVersionDescriptionArgs args);
    Task<Result<AddReleaseCommentResponse>> AddReleaseCommentAsync(AddReleaseCommentArgs args);
    Task<Result<GetReleaseVersionHistoryResponse>> GetReleaseVersionHistoryAsync(GetReleaseVersionHistoryArgs args);
    Task<Result<DeleteReleaseVersionResponse>> DeleteReleaseVersionAsync(DeleteReleaseVersionArgs args);
}
