/*
 * List of contacts together with the QueryInfo for the query that produced it; both start as null.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetContactsResponse
    : IApiResponse
{
    public List<Entity.Contact> Contacts { get; set; } = null!;

    public QueryInfo QueryInfo { get; set; } = null!;
}
