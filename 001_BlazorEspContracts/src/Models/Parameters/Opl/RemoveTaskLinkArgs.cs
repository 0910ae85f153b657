using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Clears the Task link on an OPL entry. The entry itself stays intact.
/// </summary>
[RequireClaim(UserClaim.OPL_Edit)]
public class RemoveTaskLinkArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// The entry whose task link is cleared.
    /// </summary>
    public Guid OplEntryID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// Carries no data; success is signalled by the call completing.
/// </summary>
public class RemoveTaskLinkResponse : IApiResponse
{
}
