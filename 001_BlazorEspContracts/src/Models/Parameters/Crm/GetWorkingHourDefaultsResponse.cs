using BlazorEsp.Contracts.Api;
using EspContracts.Model;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// The times are nullable, so null means no default is set. For example, 08:00 to 16:30 with a 30
/// minute break is 8 hours a day.
/// </summary>
public class GetWorkingHourDefaultsResponse
    : IApiResponse
{
    /// <summary>
    /// Current default start time
    /// </summary>
    public TimeSpan? StartTime { get; set; }

    /// <summary>
    /// Current default end time
    /// </summary>
    public TimeSpan? EndTime { get; set; }

    /// <summary>
    /// Current default break time
    /// </summary>
    public TimeSpan? DefaultBreak { get; set; }

    /// <summary>
    /// Standard hours per week setting
    /// </summary>
    public double? StandardHoursPerWeek { get; set; }

    /// <summary>
    /// Current time span display format setting
    /// </summary>
    public TimeSpanDisplayFormat TimeSpanDisplayFormat { get; set; }
}
