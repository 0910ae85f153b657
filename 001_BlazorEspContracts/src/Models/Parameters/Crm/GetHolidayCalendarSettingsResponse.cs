/*
 * Holiday calendar settings: a fractional yearly holiday claim and the year it belongs to.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetHolidayCalendarSettingsResponse : IApiResponse
{
    public double HolidayClaimPerYear { get; set; }
    public int Year { get; set; }
}
