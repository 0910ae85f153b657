using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Fetches distinct Topic / Field / Responsible values used by entries of the given board.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.OPL_View)]
public class GetOplMetadataSuggestionsArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// Metadata facets the caller actually needs.
    /// </summary>
    public List<OplMetadataType> MetadataTypes { get; set; }

    /// <summary>
    /// The board whose entries supply the suggestions.
    /// </summary>
    public Guid OplDefinitionID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// Only the facets requested in MetadataTypes are expected to be filled; the others may stay null.
/// </summary>
public class GetOplMetadataSuggestionsResponse : IApiResponse
{
    public List<string> Fields { get; set; }

    public List<string> Responsible { get; set; }

    public List<string> Topics { get; set; }
}
