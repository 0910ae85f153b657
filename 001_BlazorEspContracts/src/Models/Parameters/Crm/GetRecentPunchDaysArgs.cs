using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Read-only request. Count defaults to 30 days and GroupByDay defaults to true.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHours_Read)]
public class GetRecentPunchDaysArgs
    : IApiParameter
{
    /// <summary>
    /// Number of recent punch days to retrieve (default: 30)
    /// </summary>
    public int Count { get; set; } = 30;

    public bool GroupByDay { get; set; } = true;
}
