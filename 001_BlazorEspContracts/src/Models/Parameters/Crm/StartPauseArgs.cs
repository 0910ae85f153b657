using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Starting a pause needs only the WorkingHours_Read claim.
/// </summary>
[RequireClaim(UserClaim.WorkingHours_Read)]
public class StartPauseArgs
    : IApiParameter
{
    /// <summary>
    /// The timestamp to use for starting pause. If null, current time will be used.
    /// </summary>
    public DateTime? CustomPauseStartTime { get; set; }
}
