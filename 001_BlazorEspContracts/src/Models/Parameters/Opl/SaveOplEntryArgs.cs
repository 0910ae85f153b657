using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Creates (<see cref="SaveEntityMode.New"/>) or updates (<see cref="SaveEntityMode.Update"/>)
/// an <see cref="OplEntry"/> on the given board.
/// </summary>
[RequireClaim(UserClaim.OPL_Edit)]
public class SaveOplEntryArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// Initialised with null! only to satisfy nullable checks; the caller must set it.
    /// </summary>
    public OplEntry Entry { get; set; } = null!;

    public Guid OplDefinitionID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }

    /// <summary>
    /// Defaults to New, so an edit must set the mode to Update explicitly.
    /// </summary>
    public SaveEntityMode SaveMode { get; set; } = SaveEntityMode.New;
}

/// <summary>
/// Returns the entry as saved.
/// </summary>
public class SaveOplEntryResponse : IApiResponse
{
    public SaveOplEntryResponse()
    {
    }

    public SaveOplEntryResponse(OplEntry entry)
    {
        Entry = entry;
    }

    /// <summary>Saved entry.</summary>
    public OplEntry Entry { get; set; } = null!;
}
