using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;
using System.Linq;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Read-only. Month is a plain int with no range check here, so callers must send 1 to 12.
/// ExcludeCurrentDay leaves today out of the totals.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHours_Read)]
public class GetTimeAccountDataArgs
    : IApiParameter
{
    /// <summary>
    /// Target year for time account calculation
    /// </summary>
    public int Year { get; set; }

    /// <summary>
    /// Target month for time account calculation
    /// </summary>
    public int Month { get; set; }

    /// <summary>
    /// Whether to exclude the current day from calculations
    /// </summary>
    public bool ExcludeCurrentDay { get; set; }
}
