/*
 * Request for holiday calendar settings, with a nullable year that may be omitted.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class GetHolidayCalendarSettingsArgs
    : IApiParameter
{
    public int? Year { get; set; }
}
