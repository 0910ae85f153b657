using BlazorEsp.Contracts.Api;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// IsPunchedIn and IsOnPause can both be true at once; the time fields are null when their flag is
/// false. TodaysPunchRecords has no initializer, so it may be null. For example, punching in at
/// 08:00 with a 30 minute pause at 12:00 gives 4.5 hours worked at 13:00.
/// </summary>
public class GetCurrentPunchStatusResponse
    : IApiResponse
{
    /// <summary>
    /// Whether the user is currently punched in (has punch-in without punch-out today)
    /// </summary>
    public bool IsPunchedIn { get; set; }

    /// <summary>
    /// The time the user punched in today (if any)
    /// </summary>
    public DateTime? PunchInTime { get; set; }

    /// <summary>
    /// Whether the user is currently on pause (has pause-start without pause-end today)
    /// </summary>
    public bool IsOnPause { get; set; }

    /// <summary>
    /// The time the user started their current pause (if any)
    /// </summary>
    public DateTime? CurrentPauseStartTime { get; set; }

    /// <summary>
    /// Total pause time for today
    /// </summary>
    public TimeSpan TotalPauseTimeToday { get; set; }

    /// <summary>
    /// Total work time for today (excluding pauses)
    /// </summary>
    public TimeSpan WorkedTimeToday { get; set; }

    /// <summary>
    /// List of today's punch records for detailed view
    /// </summary>
    public List<BlazorEsp.Contracts.Entity.WorkingHour> TodaysPunchRecords { get; set; }

    /// <summary>
    /// Serialized JSON data for current activities
    /// </summary>
    public string? CurrentActivities { get; set; }
}
