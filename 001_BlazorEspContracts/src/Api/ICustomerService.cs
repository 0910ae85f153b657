/*
 * Declares customer operations: list, single fetch, initialization, save, delete and setting a
 * customer's current version. All six take one args object and return a task of Result wrapping a
 * method-specific response.
 */
using BlazorEsp.Contracts.Models.Parameters.Customer;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface ICustomerService : IApiService
{
    Task<Result<GetCustomersResponse>> GetCustomersAsync(GetCustomersArgs args);

    Task<Result<GetCustomerResponse>> GetCustomerAsync(GetCustomerArgs args);

    Task<Result<InitCustomerResponse>> InitCustomerAsync(InitCustomerArgs args);

    Task<Result<SetCurrentVersionForCustomerResponse>> SetCurrentVersionForCustomerAsync(SetCurrentVersionForCustomerArgs args);

    Task<Result<SaveCustomerResponse>> SaveCustomerAsync(SaveCustomerArgs args);

    Task<Result<DeleteCustomerResponse>> DeleteCustomerAsync(DeleteCustomerArgs args);
}
