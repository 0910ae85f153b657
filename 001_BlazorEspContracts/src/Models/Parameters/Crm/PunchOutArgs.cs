using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Punching out needs only the WorkingHours_Read claim.
/// </summary>
[RequireClaim(UserClaim.WorkingHours_Read)]
public class PunchOutArgs
    : IApiParameter
{
    /// <summary>
    /// The timestamp to use for punching out. If null, current time will be used.
    /// </summary>
    public DateTime? CustomPunchOutTime { get; set; }

    /// <summary>
    /// Optional break time for this punch; null leaves it unset.
    /// </summary>
    public TimeSpan? ManualBreakTime { get; set; }

    /// <summary>
    /// JSON representation of activities for this working hour
    /// </summary>
    public string? Activities { get; set; }
}
