using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Activities are sent as a JSON string, not as typed objects.
/// </summary>
[RequireClaim(UserClaim.WorkingHours_Read)]
public class SavePunchActivitiesArgs
    : IApiParameter
{
    /// <summary>
    /// JSON representation of activities for this working hour
    /// </summary>
    public string? Activities { get; set; }
}
