using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Returns a pre-populated <see cref="OplEntry"/> for a new entry on the given board.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.OPL_Edit)]
public class InitOplEntryArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// Marked read-only even though it needs the edit claim, since it only builds an entry without
    /// saving it.
    /// </summary>
    public Guid OplDefinitionID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// Returns the new entry with its defaults.
/// </summary>
public class InitOplEntryResponse : IApiResponse
{
    public InitOplEntryResponse()
    {
    }

    public InitOplEntryResponse(OplEntry entry)
    {
        Entry = entry;
    }

    /// <summary>
    /// Initialised with null! only to satisfy nullable checks.
    /// </summary>
    public OplEntry Entry { get; set; } = null!;
}
