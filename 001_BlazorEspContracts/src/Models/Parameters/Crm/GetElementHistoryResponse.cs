/*
 * List of ElementHistory entries together with the QueryInfo of the query that produced it; both
 * start as null.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetElementHistoryResponse
    : IApiResponse
{
    public List<Entity.ElementHistory> History { get; set; } = null!;

    public QueryInfo QueryInfo { get; set; } = null!;
}
