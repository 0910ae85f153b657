/*
 * Declares a data fetch and a connection check; only the connection check is marked
 * AnonymousAccess.
 */
using BlazorEsp.Contracts.Models.Parameters.Demo;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IDemoService : IApiService
{
    Task<Result<GetDataResponse>> GetDataAsync(GetDataArgs args);

    [AnonymousAccess]
    Task<Result<CheckEspConnectionResponse>> CheckEspConnectionAsync(CheckEspConnectionArgs args);
}
