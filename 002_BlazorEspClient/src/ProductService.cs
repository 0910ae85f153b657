/*
 * Wraps the single product lookup. GetProductAsync forwards its args to PostToApi at ApiUrl plus
 * product/getproduct, and GetProduct runs it through Task.Run and blocks on Wait, returning the
 * captured result.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Product;
using EAS.DataTransfer.DTO.Common;
using System;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace BlazorEsp.Client;

public class ProductService : IProductService
{
    private readonly ApiClient _client;

    public ProductService(ApiClient client)
    {
        _client = client;
    }

    public async Task<Result<GetProductResponse>> GetProductAsync(GetProductArgs args) => await _client.PostToApi<GetProductResponse, GetProductArgs>(_client.ApiUrl + "product/getproduct", args);
    public Result<GetProductResponse> GetProduct(GetProductArgs args)
    {
        Result<GetProductResponse> result = null;
        // Wait rethrows any failure inside an AggregateException.
        Task.Run(async () =>
        {
            result = await GetProductAsync(args);
        }).Wait();

        return result;
    }


}
