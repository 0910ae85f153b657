using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Customer;
using ZENSANIA.DataTransfer.DTO.Common;
using MessagePack;

namespace BlazorEsp.Client
{
    /// <summary>
    /// Client for the single "customer/getcustomers" endpoint.
    /// </summary>
    public class CustomerService : ICustomerService
    {
        private readonly ApiClient _client;

        public CustomerService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetCustomersResponse>> GetCustomersAsync(GetCustomersArgs args)
        {
            // Posts args to ApiUrl + "customer/getcustomers"; ApiUrl needs a trailing slash.
            return await _client.PostToApi<GetCustomersResponse, GetCustomersArgs>(_client.ApiUrl + "customer/getcustomers", args);
        }

        public Result<GetCustomersResponse> GetCustomers(GetCustomersArgs args)
        {
            Result<GetCustomersResponse> result = null;
            // Blocks the caller until the thread-pool task ends; errors arrive wrapped in an
            // AggregateException.
            Task.Run(async () => result = await GetCustomersAsync(args)).Wait();
            return result;
        }
    }
}
