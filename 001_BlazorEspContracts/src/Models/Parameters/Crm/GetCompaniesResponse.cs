/*
 * List of companies together with the QueryInfo for the query that produced it; both properties
 * start as null.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetCompaniesResponse
    : IApiResponse
{
    public List<Entity.Company> Companies { get; set; } = null!;
    public QueryInfo QueryInfo { get; set; } = null!;
}
