using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Links an existing OPL entry to a Task identified by its task number.
/// </summary>
[RequireClaim(UserClaim.OPL_Edit)]
public class AssignTaskToOplArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// The entry that receives the task link.
    /// </summary>
    public Guid OplEntryID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }

    /// <summary>Number of the task to link.</summary>
    public int TaskNumber { get; set; }
}

/// <summary>
/// Returns the entry after the task link was set.
/// </summary>
public class AssignTaskToOplResponse : IApiResponse
{
    public AssignTaskToOplResponse()
    {
    }

    public AssignTaskToOplResponse(OplEntry entry)
    {
        Entry = entry;
    }

    /// <summary>
    /// Initialised with null! only to satisfy nullable checks.
    /// </summary>
    public OplEntry Entry { get; set; } = null!;
}
