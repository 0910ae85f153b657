/*
 * Query for holiday events with an optional HolidayEventFilter and optional query settings; it is
 * marked with the ReadOnlyMethod attribute.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.DTO.DynamicQuery;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class GetHolidayEventsArgs
    : IApiParameter
{
    public HolidayEventFilter? Filter { get; set; }

    public QuerySettings? QuerySettings { get; set; }
}
