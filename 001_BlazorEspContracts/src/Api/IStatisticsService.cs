/*
 * Declares one upload call for usage analysis data, returning its response wrapped in Result.
 */
using BlazorEsp.Contracts.Models.Parameters.Statistics;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IStatisticsService : IApiService
{
    Task<Result<UploadUsageAnalysisDataResponse>> UploadUsageAnalysisDataAsync(UploadUsageAnalysisDataArgs args);
}
