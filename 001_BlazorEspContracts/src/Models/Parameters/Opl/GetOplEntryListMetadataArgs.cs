using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Fetches distinct Topic / Field / Responsible values used by entries of the given board.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.OPL_View)]
public class GetOplEntryListMetadataArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// The board whose entries supply the distinct values.
    /// </summary>
    public Guid OplDefinitionID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// The lists have no initialisers, so they are null unless filled.
/// </summary>
public class GetOplEntryListMetadataResponse : IApiResponse
{
    public List<string> Fields { get; set; }

    public List<string> Responsible { get; set; }

    public List<string> Topics { get; set; }
}
