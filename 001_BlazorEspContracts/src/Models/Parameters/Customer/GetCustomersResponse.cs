/*
 * Customer query result exposing Data and QueryInfo to match IDataAdapterResult for Customer; both
 * properties start as null.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class GetCustomersResponse
    : IApiResponse, IDataAdapterResult<Entity.Customer>
{
    public List<Entity.Customer> Data { get; set; } = null!;

    public QueryInfo QueryInfo { get; set; } = null!;
}
