using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System;
using System.Text.Json.Serialization;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// The ID is serialized by System.Text.Json under the name WorkingHourID, so both sides must use
/// that spelling.
/// </summary>
[RequireClaim(UserClaim.WorkingHours_Read)]
public class AdjustPunchTimeArgs
    : IApiParameter
{
    /// <summary>
    /// The ID of the working hour record to adjust
    /// </summary>
    [JsonPropertyName("WorkingHourID")]
    public Guid WorkingHourId { get; set; }

    /// <summary>
    /// The new timestamp for the adjustment
    /// </summary>
    public DateTime NewTime { get; set; }
}
