using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Retrieves a single board (<see cref="OplDefinition"/>) and whether the current user can edit it.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.OPL_View)]
public class GetOplBoardArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// The board to load; it must belong to ProductID.
    /// </summary>
    public Guid OplDefinitionID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// Returns the board, or null when none was found, together with the edit right of the caller.
/// </summary>
public class GetOplBoardResponse : IApiResponse
{
    public GetOplBoardResponse()
    {
    }

    /// <summary>
    /// Sets both the board and the edit right in one step.
    /// </summary>
    public GetOplBoardResponse(OplDefinition? definition, bool canEdit)
    {
        Definition = definition;
        CanEdit = canEdit;
    }

    public OplDefinition? Definition { get; set; }

    /// <summary>
    /// <c>true</c> when the requesting user is allowed to add / edit / delete entries
    /// for this board.
    /// </summary>
    public bool CanEdit { get; set; }
}
