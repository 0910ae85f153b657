using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Needs the customer edit claim; it is not marked read-only, so it changes data.
/// </summary>
[RequireClaim(UserClaim.Customer_Edit)]
// ReSharper disable once ClassNeverInstantiated.Global
public class SetReleaseConfigurationsForCustomerArgs : IApiParameter
{
    /// <summary>
    /// GUID of the <see cref="Customer" /> to set the configurations for.
    /// </summary>
    public Guid CustomderID { get; set; }

    /// <summary>
    /// GUID's of the <see cref="ReleaseConfiguration" />'s to link to the customer.
    /// </summary>
    public List<Guid> ReleaseConfigurationIDs { get; set; }
}
