/*
 * Request to delete an OPL entry by ID within a product, answered by an empty response.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Deletes an OPL entry.
/// </summary>
[RequireClaim(UserClaim.OPL_Edit)]
public class DeleteOplEntryArgs : IApiParameter, IProductSpecific
{
    public Guid OplEntryID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// It has no members, so no data about the deleted entry comes back.
/// </summary>
public class DeleteOplEntryResponse : IApiResponse
{
}
