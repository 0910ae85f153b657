/*
 * Gives client code typed access to the server's customer operations: list and single reads, init,
 * setting a customer's current version, save and delete. Each operation POSTs its argument object
 * through the shared ApiClient to a path under customer/ and returns the Result as the client
 * produced it. Every operation has an async form and a blocking form that runs the async one on
 * the thread pool and waits for it.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Customer;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Client
{
    public class CustomerService : ICustomerService
    {
        /// <summary>
        /// The only state; every URL is this client's ApiUrl followed by a customer/ path, so
        /// ApiUrl must end with a slash.
        /// </summary>
        private readonly ApiClient _client;

        public CustomerService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetCustomersResponse>> GetCustomersAsync(GetCustomersArgs args)
        {
            return await _client.PostToApi<GetCustomersResponse, GetCustomersArgs>(_client.ApiUrl + "customer/getcustomers", args);
        }

        public Result<GetCustomersResponse> GetCustomers(GetCustomersArgs args)
        {
            Result<GetCustomersResponse> result = null;
            Task.Run(async () => result = await GetCustomersAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetCustomerResponse>> GetCustomerAsync(GetCustomerArgs args)
        {
            return await _client.PostToApi<GetCustomerResponse, GetCustomerArgs>(_client.ApiUrl + "customer/getcustomer", args);
        }

        public Result<GetCustomerResponse> GetCustomer(GetCustomerArgs args)
        {
            Result<GetCustomerResponse> result = null;
            Task.Run(async () => result = await GetCustomerAsync(args)).Wait();
            return result;
        }

        public async Task<Result<InitCustomerResponse>> InitCustomerAsync(InitCustomerArgs args)
        {
            // Init and save are separate paths; this class does not chain them, so any sequence
            // between them is up to the caller.
            return await _client.PostToApi<InitCustomerResponse, InitCustomerArgs>(_client.ApiUrl + "customer/initcustomer", args);
        }

        public Result<InitCustomerResponse> InitCustomer(InitCustomerArgs args)
        {
            Result<InitCustomerResponse> result = null;
            Task.Run(async () => result = await InitCustomerAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SetCurrentVersionForCustomerResponse>> SetCurrentVersionForCustomerAsync(SetCurrentVersionForCustomerArgs args)
        {
            // Setting the current version is its own request, with no local record of which
            // version was set.
            return await _client.PostToApi<SetCurrentVersionForCustomerResponse, SetCurrentVersionForCustomerArgs>(_client.ApiUrl + "customer/setcurrentversionforcustomer", args);
        }

        public Result<SetCurrentVersionForCustomerResponse> SetCurrentVersionForCustomer(SetCurrentVersionForCustomerArgs args)
        {
            Result<SetCurrentVersionForCustomerResponse> result = null;
            Task.Run(async () => result = await SetCurrentVersionForCustomerAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveCustomerResponse>> SaveCustomerAsync(SaveCustomerArgs args)
        {
            return await _client.PostToApi<SaveCustomerResponse, SaveCustomerArgs>(_client.ApiUrl + "customer/savecustomer", args);
        }

        public Result<SaveCustomerResponse> SaveCustomer(SaveCustomerArgs args)
        {
            Result<SaveCustomerResponse> result = null;
            Task.Run(async () => result = await SaveCustomerAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteCustomerResponse>> DeleteCustomerAsync(DeleteCustomerArgs args)
        {
            return await _client.PostToApi<DeleteCustomerResponse, DeleteCustomerArgs>(_client.ApiUrl + "customer/deletecustomer", args);
        }

        public Result<DeleteCustomerResponse> DeleteCustomer(DeleteCustomerArgs args)
        {
            Result<DeleteCustomerResponse> result = null;
            // Wait has no timeout, so this returns only once the delete request completes or
            // fails.
            Task.Run(async () => result = await DeleteCustomerAsync(args)).Wait();
            return result;
        }
    }
}
