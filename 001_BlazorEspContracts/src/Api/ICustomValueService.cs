/*
 * Declares custom-value operations: listing values, fetching a cache of them, saving, deleting and
 * changing a value's data type. Each call takes one args object and returns a task of Result with
 * a matching response type.
 */
using BlazorEsp.Contracts.Models.Parameters.CustomValue;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface ICustomValueService : IApiService
{
    Task<Result<GetCustomValuesResponse>> GetCustomValuesAsync(GetCustomValuesArgs args);

    Task<Result<GetCustomValueCacheResponse>> GetCustomValueCacheAsync(GetCustomValueCacheArgs args);

    Task<Result<SaveCustomValueResponse>> SaveCustomValueAsync(SaveCustomValueArgs args);

    Task<Result<DeleteCustomValueResponse>> DeleteCustomValueAsync(DeleteCustomValueArgs args);

    Task<Result<ChangeCustomValueDataTypeResponse>> ChangeCustomValueDataTypeAsync(ChangeCustomValueDataTypeArgs args);
}
