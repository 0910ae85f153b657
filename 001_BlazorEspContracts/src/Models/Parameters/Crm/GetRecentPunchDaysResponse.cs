using BlazorEsp.Contracts.Api;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Uses the same day summary type as the time account response; no initializer, so it may be null.
/// </summary>
public class GetRecentPunchDaysResponse
    : IApiResponse
{
    /// <summary>
    /// List of recent punch days with their complete data including worked hours, pauses, and activities
    /// </summary>
    public List<DailyWorkSummary> RecentDays { get; set; }
}
