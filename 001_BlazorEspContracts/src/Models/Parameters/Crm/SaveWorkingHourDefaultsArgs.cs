using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Null times clear or skip those defaults; TimeSpanDisplayFormat is not nullable, so it is always
/// sent. StandardHoursPerWeek is used for overtime; for example, 40 hours over 5 days is 8 hours a
/// day.
/// </summary>
[RequireClaim(UserClaim.WorkingHours_Read)]
public class SaveWorkingHourDefaultsArgs
    : IApiParameter
{
    /// <summary>
    /// Default start time
    /// </summary>
    public TimeSpan? StartTime { get; set; }

    /// <summary>
    /// Default end time
    /// </summary>
    public TimeSpan? EndTime { get; set; }

    /// <summary>
    /// Default break time
    /// </summary>
    public TimeSpan? DefaultBreak { get; set; }

    /// <summary>
    /// Standard hours per week (used for overtime calculation)
    /// </summary>
    public double? StandardHoursPerWeek { get; set; }

    /// <summary>
    /// Display format for time spans in the application
    /// </summary>
    public TimeSpanDisplayFormat TimeSpanDisplayFormat { get; set; }
}
