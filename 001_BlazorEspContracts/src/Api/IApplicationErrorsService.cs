/*
 * Declares calls that fetch application errors and set an error's status, type, developer or
 * component, each taking one args object and returning a task of Result with a matching response.
 */
using BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IApplicationErrorsService : IApiService
{
    Task<Result<GetApplicationErrorsResponse>> GetApplicationErrorsAsync(GetApplicationErrorsArgs args);
    Task<Result<SetStatusToErrorResponse>> SetStatusToErrorAsync(SetStatusToErrorArgs args);

    Task<Result<SetTypeToErrorResponse>> SetTypeToErrorAsync(SetTypeToErrorArgs args);

    Task<Result<SetDeveloperForErrorResponse>> SetDeveloperForErrorAsync(SetDeveloperForErrorArgs args);
    Task<Result<SetComponentForErrorResponse>> SetComponentForErrorAsync(SetComponentForErrorArgs args);
}
