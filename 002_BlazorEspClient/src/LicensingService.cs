/*
 * Client for the licensing endpoints: listing, reading, saving, deleting and generating licenses,
 * generating one for a customer, and reading license sums. Every operation POSTs its args object
 * to licensing/<operation> under the shared ApiClient's ApiUrl and returns the Result from
 * PostToApi unchanged. Each has a synchronous twin that runs the async method on the thread pool
 * and blocks on it. The service holds only the client reference, so calls are independent and need
 * no set order.
 */
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Licensing;

namespace BlazorEsp.Client
{
    public class LicensingService : ILicensingService
    {
        /// <summary>
        /// Reused for every request and never replaced after construction.
        /// </summary>
        private readonly ApiClient _client;

        public LicensingService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetLicensesResponse>> GetLicensesAsync(GetLicensesArgs args)
        {
            // Storing the value in a local before returning changes nothing: the Result from
            // PostToApi, success or error, is handed back as is.
            var result = await _client.PostToApi<GetLicensesResponse, GetLicensesArgs>($"{_client.ApiUrl}licensing/getlicenses", args);
            return result;
        }

        public Result<GetLicensesResponse> GetLicenses(GetLicensesArgs args)
        {
            // Starts as null; once Wait returns normally, the lambda has replaced it with the
            // awaited Result.
            Result<GetLicensesResponse> result = null;
            // Task.Run moves the async call onto the thread pool so its continuation need not
            // resume on the blocked caller's context. A thrown exception arrives from Wait wrapped
            // in an AggregateException.
            Task.Run(async () =>
            {
                    result = await GetLicensesAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<GetLicenseResponse>> GetLicenseAsync(GetLicenseArgs args)
        {
            var result = await _client.PostToApi<GetLicenseResponse, GetLicenseArgs>($"{_client.ApiUrl}licensing/getlicense", args);
            return result;
        }

        public Result<GetLicenseResponse> GetLicense(GetLicenseArgs args)
        {
            Result<GetLicenseResponse> result = null;
            Task.Run(async () =>
            {
                    result = await GetLicenseAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<SaveLicenseResponse>> SaveLicenseAsync(SaveLicenseArgs args)
        {
            // Save and delete use the same POST transport as the reads; only the endpoint name
            // selects the server action.
            var result = await _client.PostToApi<SaveLicenseResponse, SaveLicenseArgs>($"{_client.ApiUrl}licensing/savelicense", args);
            return result;
        }

        public Result<SaveLicenseResponse> SaveLicense(SaveLicenseArgs args)
        {
            Result<SaveLicenseResponse> result = null;
            Task.Run(async () =>
            {
                    result = await SaveLicenseAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<DeleteLicenseResponse>> DeleteLicenseAsync(DeleteLicenseArgs args)
        {
            var result = await _client.PostToApi<DeleteLicenseResponse, DeleteLicenseArgs>($"{_client.ApiUrl}licensing/deletelicense", args);
            return result;
        }

        public Result<DeleteLicenseResponse> DeleteLicense(DeleteLicenseArgs args)
        {
            Result<DeleteLicenseResponse> result = null;
            Task.Run(async () =>
            {
                    result = await DeleteLicenseAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<GenerateLicenseResponse>> GenerateLicenseAsync(GenerateLicenseArgs args)
        {
            // The client only forwards the args; nothing is generated or computed locally.
            var result = await _client.PostToApi<GenerateLicenseResponse, GenerateLicenseArgs>($"{_client.ApiUrl}licensing/generatelicense", args);
            return result;
        }

        public Result<GenerateLicenseResponse> GenerateLicense(GenerateLicenseArgs args)
        {
            Result<GenerateLicenseResponse> result = null;
            Task.Run(async () =>
            {
                    result = await GenerateLicenseAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<GenerateLicenseForCustomerResponse>> GenerateLicenseForCustomerAsync(GenerateLicenseForCustomerArgs args)
        {
            // The customer variant differs only in its args type and the
            // generatelicenseforcustomer path.
            var result = await _client.PostToApi<GenerateLicenseForCustomerResponse, GenerateLicenseForCustomerArgs>($"{_client.ApiUrl}licensing/generatelicenseforcustomer", args);
            return result;
        }

        public Result<GenerateLicenseForCustomerResponse> GenerateLicenseForCustomer(GenerateLicenseForCustomerArgs args)
        {
            Result<GenerateLicenseForCustomerResponse> result = null;
            Task.Run(async () =>
            {
                    result = await GenerateLicenseForCustomerAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<GetLicenseSumsResponse>> GetLicenseSumsAsync(GetLicenseSumsArgs args)
        {
            // Sums come back inside the same Result wrapper as every other call, so callers handle
            // success and error the same way.
            var result = await _client.PostToApi<GetLicenseSumsResponse, GetLicenseSumsArgs>($"{_client.ApiUrl}licensing/getlicensesums", args);
            return result;
        }

        public Result<GetLicenseSumsResponse> GetLicenseSums(GetLicenseSumsArgs args)
        {
            // Last of the blocking wrappers; like the others, it holds the calling thread for the
            // full round trip.
            Result<GetLicenseSumsResponse> result = null;
            Task.Run(async () =>
            {
                    result = await GetLicenseSumsAsync(args);
            }).Wait();

            return result;
        }
    }
}
