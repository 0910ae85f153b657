using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Needs the version delete claim; it is not marked read-only.
/// </summary>
[RequireClaim(UserClaim.Version_Table_Delete)]
public class DeleteReleaseVersionArgs : IApiParameter
{
    /// <summary>
    /// The version to remove; see OverwriteUsingCheck for versions still linked to customers.
    /// </summary>
    public Guid ReleaseVersionID { get; set; }

    /// <summary>
    /// If customers are using the version this flag is used to do an overwrite anyway and delete all links before removing version.
    /// </summary>
    public bool OverwriteUsingCheck { get; set; }
}
