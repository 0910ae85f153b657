/*
 * Response for saving holiday calendar settings, carrying only a success flag.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveHolidayCalendarSettingsResponse : IApiResponse
{
    public bool Success { get; set; }
}
