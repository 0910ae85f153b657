/*
 * Sends usage-analysis data through the shared ApiClient. The async method hands the args to
 * PostToApi at ApiUrl plus statistics/uploadusageanalysisdata, and the synchronous one runs it on
 * the thread pool and blocks until it completes.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Statistics;
using EAS.DataTransfer.DTO.Common;
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace BlazorEsp.Client;

public class StatisticsService : IStatisticsService
{
    private readonly ApiClient _client;

    public StatisticsService(ApiClient client)
    {
        _client = client;
    }

    public async Task<Result<UploadUsageAnalysisDataResponse>> UploadUsageAnalysisDataAsync(UploadUsageAnalysisDataArgs args) => await _client.PostToApi<UploadUsageAnalysisDataResponse, UploadUsageAnalysisDataArgs>(_client.ApiUrl + "statistics/uploadusageanalysisdata", args);
    public Result<UploadUsageAnalysisDataResponse> UploadUsageAnalysisData(UploadUsageAnalysisDataArgs args)
    {
        Result<UploadUsageAnalysisDataResponse> result = null;
        // The caller's thread is blocked for the whole upload, and any exception arrives wrapped
        // in an AggregateException.
        Task.Run(async () =>
        {
            result = await UploadUsageAnalysisDataAsync(args);
        }).Wait();

        return result;
    }


}
