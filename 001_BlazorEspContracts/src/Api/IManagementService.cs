/*
 * Declares generation of unlock codes and retrieval of their history, both as async calls
 * returning Result.
 */
using BlazorEsp.Contracts.Models.Parameters.Management;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IManagementService : IApiService
{
    Task<Result<GenerateUnlockCodeResponse>> GenerateUnlockCodeAsync(GenerateUnlockCodeArgs args);

    Task<Result<GetUnlockCodeHistoryResponse>> GetUnlockCodeHistoryAsync(GetUnlockCodeHistoryArgs args);
}
