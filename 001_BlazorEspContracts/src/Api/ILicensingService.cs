/*
 * Declares license operations: list, fetch, save, delete, generate, per-customer generation and
 * license sums, each taking one args object and returning a task of Result.
 */
using BlazorEsp.Contracts.Models.Parameters.Licensing;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface ILicensingService : IApiService
{
    Task<Result<GetLicensesResponse>> GetLicensesAsync(GetLicensesArgs args);

    Task<Result<GetLicenseResponse>> GetLicenseAsync(GetLicenseArgs args);

    Task<Result<SaveLicenseResponse>> SaveLicenseAsync(SaveLicenseArgs args);

    Task<Result<DeleteLicenseResponse>> DeleteLicenseAsync(DeleteLicenseArgs args);

    Task<Result<GenerateLicenseResponse>> GenerateLicenseAsync(GenerateLicenseArgs args);

    /// <summary>
    /// Per-customer generation is the only licensing call marked AnonymousAccess; plain
    /// GenerateLicenseAsync lacks the marker.
    /// </summary>
    [AnonymousAccess]
    Task<Result<GenerateLicenseForCustomerResponse>> GenerateLicenseForCustomerAsync(GenerateLicenseForCustomerArgs args);

    Task<Result<GetLicenseSumsResponse>> GetLicenseSumsAsync(GetLicenseSumsArgs args);
}
