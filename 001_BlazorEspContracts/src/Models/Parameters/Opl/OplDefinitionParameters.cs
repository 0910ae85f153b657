/*
 * OPL definition contracts for initializing, saving and deleting a definition, all product
 * specific through IProductSpecific. Init is read-only under the definitions read claim and
 * returns an OplDefinition. The save response also returns a definition, while the delete response
 * has no members.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

[ReadOnlyMethod]
[RequireClaim(UserClaim.OPLGEN_DEFINITIONS_READ)]
public class InitOplDefinitionArgs : IApiParameter, IProductSpecific
{
    public Guid ProductID { get; set; }
}

public class InitOplDefinitionResponse : IApiResponse
{
    public InitOplDefinitionResponse() { }

    public InitOplDefinitionResponse(OplDefinition definition)
    {
        this.Definition = definition;
    }

    public OplDefinition? Definition { get; set; }
}

/// <summary>
/// Saving needs the definitions write claim; the read-only requests need only the read claim.
/// </summary>
[RequireClaim(UserClaim.OPLGEN_DEFINITIONS_WRITE)]
public class SaveOplDefinitionArgs : IApiParameter, IProductSpecific
{
    public OplDefinition Definition { get; set; } = null!;
    public Guid ProductID { get; set; }
    /// <summary>
    /// A request that never sets SaveMode carries SaveEntityMode.New.
    /// </summary>
    public SaveEntityMode SaveMode { get; set; } = SaveEntityMode.New;
}

public class SaveOplDefinitionResponse : IApiResponse
{
    public SaveOplDefinitionResponse()
    {
    }

    public SaveOplDefinitionResponse(OplDefinition definition)
    {
        this.Definition = definition;
    }

    /// <summary>
    /// Non-nullable, yet still null after the parameterless constructor; only the one-argument
    /// constructor sets it.
    /// </summary>
    public OplDefinition Definition { get; set; } = null!;
}

[RequireClaim(UserClaim.OPLGEN_DEFINITIONS_WRITE)]
public class DeleteOplDefinitionArgs : IApiParameter, IProductSpecific
{
    public Guid OplDefinitionID { get; set; }
    public Guid ProductID { get; set; }
}

public class DeleteOplDefinitionResponse : IApiResponse;
