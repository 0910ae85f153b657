/*
 * Exposes a single call that returns a product response wrapped in Result.
 */
using BlazorEsp.Contracts.Models.Parameters.Product;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IProductService : IApiService
{
    Task<Result<GetProductResponse>> GetProductAsync(GetProductArgs args);
}
