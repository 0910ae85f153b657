using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Punching in needs only the WorkingHours_Read claim, like the other punch requests.
/// </summary>
[RequireClaim(UserClaim.WorkingHours_Read)]
public class PunchInArgs
    : IApiParameter
{
    /// <summary>
    /// The timestamp to use for punching in. If null, current time will be used.
    /// </summary>
    public DateTime? CustomPunchTime { get; set; }
}
