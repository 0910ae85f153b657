/*
 * Access right contracts for an OPL definition, both naming the definition and the product.
 * Reading returns the viewing and modifying group id lists plus the user groups available, and
 * saving sends the two id lists back. Reading is read-only under the read claim.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

[ReadOnlyMethod]
[RequireClaim(UserClaim.OPLGEN_DEFINITIONS_READ)]
public class GetOplDefinitionRightsArgs : IApiParameter, IProductSpecific
{
    public Guid OplDefinitionID { get; set; }
    public Guid ProductID { get; set; }
}

public class GetOplDefinitionRightsResponse : IApiResponse
{
    public GetOplDefinitionRightsResponse()
    {
    }

    public GetOplDefinitionRightsResponse(
        List<Guid> viewingGroupIds,
        List<Guid> modifyingGroupIds,
        List<UserGroup> availableGroups)
    {
        this.ViewingGroupIds = viewingGroupIds;
        this.ModifyingGroupIds = modifyingGroupIds;
        this.AvailableGroups = availableGroups;
    }

    /// <summary>
    /// All three lists are null after the parameterless constructor; the three-argument constructor
    /// assigns each of them as given.
    /// </summary>
    public List<UserGroup> AvailableGroups { get; set; } = null!;
    public List<Guid> ModifyingGroupIds { get; set; } = null!;
    public List<Guid> ViewingGroupIds { get; set; } = null!;
}

/// <summary>
/// Writing rights needs the definitions write claim, like the definition save.
/// </summary>
[RequireClaim(UserClaim.OPLGEN_DEFINITIONS_WRITE)]
public class SaveOplDefinitionRightsArgs : IApiParameter, IProductSpecific
{
    public List<Guid> ModifyingGroupIds { get; set; } = null!;
    public Guid OplDefinitionID { get; set; }
    public Guid ProductID { get; set; }
    public List<Guid> ViewingGroupIds { get; set; } = null!;
}

public class SaveOplDefinitionRightsResponse : IApiResponse;
