/*
 * Request/response pair: the request names an OPL entry, its product and the new status, and the
 * response returns the entry.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Updates the status of an OPL entry.
/// </summary>
[RequireClaim(UserClaim.OPL_Edit)]
public class ChangeOplEntryStatusArgs : IApiParameter, IProductSpecific
{
    public OplEntryStatus Status { get; set; }

    public Guid OplEntryID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

public class ChangeOplEntryStatusResponse : IApiResponse
{
    public ChangeOplEntryStatusResponse()
    {
    }

    public ChangeOplEntryStatusResponse(OplEntry entry)
    {
        Entry = entry;
    }

    /// <summary>
    /// The null! initializer only silences nullable warnings; the parameterless constructor leaves
    /// this unset.
    /// </summary>
    public OplEntry Entry { get; set; } = null!;
}
