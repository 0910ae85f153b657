/*
 * Offers two demo operations, a data read and an ESP connection check, each POSTed through the
 * shared ApiClient to a path under demo/. Each has an async form and a blocking form that waits on
 * a thread-pool run of the async one.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Demo;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Client
{
    public class DemoService : IDemoService
    {
        private readonly ApiClient _client;

        public DemoService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetDataResponse>> GetDataAsync(GetDataArgs args)
        {
            return await _client.PostToApi<GetDataResponse, GetDataArgs>(_client.ApiUrl + "demo/getdata", args);
        }

        public Result<GetDataResponse> GetData(GetDataArgs args)
        {
            Result<GetDataResponse> result = null;
            Task.Run(async () => result = await GetDataAsync(args)).Wait();
            return result;
        }

        public async Task<Result<CheckEspConnectionResponse>> CheckEspConnectionAsync(CheckEspConnectionArgs args)
        {
            // The connection check is an ordinary POST, so a failure to reach the server surfaces
            // however PostToApi reports it, not as a separate status from this class.
            return await _client.PostToApi<CheckEspConnectionResponse, CheckEspConnectionArgs>(_client.ApiUrl + "demo/checkespconnection", args);
        }

        public Result<CheckEspConnectionResponse> CheckEspConnection(CheckEspConnectionArgs args)
        {
            Result<CheckEspConnectionResponse> result = null;
            Task.Run(async () => result = await CheckEspConnectionAsync(args)).Wait();
            return result;
        }
    }
}
