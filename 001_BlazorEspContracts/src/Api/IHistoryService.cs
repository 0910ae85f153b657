/*
 * Declares one async call that inserts a history entry and returns a Result.
 */
using BlazorEsp.Contracts.Models.Parameters.History;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IHistoryService : IApiService
{
    Task<Result<InsertHistoryResponse>> InsertHistoryAsync(InsertHistoryArgs args);
}
