/*
 * List of holiday Event entities together with the QueryInfo of the query that produced it; both
 * start as null.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetHolidayEventsResponse
    : IApiResponse
{
    public List<Entity.Event> Events { get; set; } = null!;

    public QueryInfo QueryInfo { get; set; } = null!;
}
