using BlazorEsp.Contracts.Api;
using EspContracts.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// All totals are in hours as doubles. DailyBreakdown has no initializer, so it may be null. For
/// example, 168 standard hours against 172.5 worked gives 4.5 overtime hours.
/// </summary>
public class GetTimeAccountDataResponse
    : IApiResponse
{
    /// <summary>
    /// Total worked hours calculated
    /// </summary>
    public double TotalWorkedHours { get; set; }

    /// <summary>
    /// Current accumulated worked hours
    /// </summary>
    public double CurrentWorkedHours { get; set; }

    /// <summary>
    /// Carryover hours from previous month
    /// </summary>
    public double CarryoverHours { get; set; }

    /// <summary>
    /// Standard hours for the period (used for calculations)
    /// </summary>
    public double StandardHours { get; set; }

    /// <summary>
    /// Total overtime hours for the period
    /// </summary>
    public double OvertimeHours { get; set; }

    /// <summary>
    /// Daily work breakdown for the requested period
    /// </summary>
    public List<DailyWorkSummary> DailyBreakdown { get; set; }
}

/// <summary>
/// One day's totals. Overtime is the day's worked hours minus standard hours, so 7 worked against 8
/// standard gives -1.
/// </summary>
public class DailyWorkSummary
{
    public DateTime Date { get; set; }
    public double WorkedHours { get; set; }
    public double StandardHours { get; set; }
    public double Overtime { get; set; }
    public WorkingHourStatus? Status { get; set; }
    /// <summary>
    /// Preformatted date text sent alongside Date.
    /// </summary>
    public string DateString { get; set; } = null!;
    public string? Activities { get; set; } // JSON representation of activities for this working hour
    public WorkingHourType Type { get; set; }
}
