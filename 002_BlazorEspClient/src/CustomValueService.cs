/*
 * Gives client code typed access to the server's custom-value operations: reading the values and
 * their cache, saving, deleting and changing a value's data type. Every operation POSTs its
 * argument object through the shared ApiClient to a path under customvalue/ and returns the
 * client's Result unchanged. Each operation has an async form and a blocking form that runs the
 * async one on the thread pool and waits.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.CustomValue;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Client
{
    public class CustomValueService : ICustomValueService
    {
        /// <summary>
        /// Shared client that sends the requests and supplies ApiUrl, which must end with a slash
        /// for the appended paths to join correctly.
        /// </summary>
        private readonly ApiClient _client;

        public CustomValueService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetCustomValuesResponse>> GetCustomValuesAsync(GetCustomValuesArgs args)
        {
            return await _client.PostToApi<GetCustomValuesResponse, GetCustomValuesArgs>(_client.ApiUrl + "customvalue/getcustomvalues", args);
        }

        public Result<GetCustomValuesResponse> GetCustomValues(GetCustomValuesArgs args)
        {
            Result<GetCustomValuesResponse> result = null;
            Task.Run(async () => result = await GetCustomValuesAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetCustomValueCacheResponse>> GetCustomValueCacheAsync(GetCustomValueCacheArgs args)
        {
            // The cache is fetched through its own path, separate from the plain values read, and
            // nothing is cached in this class.
            return await _client.PostToApi<GetCustomValueCacheResponse, GetCustomValueCacheArgs>(_client.ApiUrl + "customvalue/getcustomvaluecache", args);
        }

        public Result<GetCustomValueCacheResponse> GetCustomValueCache(GetCustomValueCacheArgs args)
        {
            Result<GetCustomValueCacheResponse> result = null;
            Task.Run(async () => result = await GetCustomValueCacheAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveCustomValueResponse>> SaveCustomValueAsync(SaveCustomValueArgs args)
        {
            return await _client.PostToApi<SaveCustomValueResponse, SaveCustomValueArgs>(_client.ApiUrl + "customvalue/savecustomvalue", args);
        }

        public Result<SaveCustomValueResponse> SaveCustomValue(SaveCustomValueArgs args)
        {
            Result<SaveCustomValueResponse> result = null;
            Task.Run(async () => result = await SaveCustomValueAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteCustomValueResponse>> DeleteCustomValueAsync(DeleteCustomValueArgs args)
        {
            return await _client.PostToApi<DeleteCustomValueResponse, DeleteCustomValueArgs>(_client.ApiUrl + "customvalue/deletecustomvalue", args);
        }

        public Result<DeleteCustomValueResponse> DeleteCustomValue(DeleteCustomValueArgs args)
        {
            Result<DeleteCustomValueResponse> result = null;
            Task.Run(async () => result = await DeleteCustomValueAsync(args)).Wait();
            return result;
        }

        public async Task<Result<ChangeCustomValueDataTypeResponse>> ChangeCustomValueDataTypeAsync(ChangeCustomValueDataTypeArgs args)
        {
            // Changing a data type is a single POST; this class does not re-read the values
            // afterwards, so callers must fetch them again themselves.
            return await _client.PostToApi<ChangeCustomValueDataTypeResponse, ChangeCustomValueDataTypeArgs>(_client.ApiUrl + "customvalue/changecustomvaluedatatype", args);
        }

        public Result<ChangeCustomValueDataTypeResponse> ChangeCustomValueDataType(ChangeCustomValueDataTypeArgs args)
        {
            Result<ChangeCustomValueDataTypeResponse> result = null;
            // An exception from the request reaches the caller wrapped in an AggregateException
            // thrown by Wait.
            Task.Run(async () => result = await ChangeCustomValueDataTypeAsync(args)).Wait();
            return result;
        }
    }
}
