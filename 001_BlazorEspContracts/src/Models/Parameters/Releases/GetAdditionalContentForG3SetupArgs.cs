using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Marked read-only and needs one of the two release claims.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.Product_Assign_Release, UserClaim.View_Releases)]
public class GetAdditionalContentForG3SetupArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// Values are explicit; All is 99 so it does not collide with the specific kinds.
    /// </summary>
    public enum AdditionalContent
    {
        SqlServers = 10,
        AdditionalSoftware = 20,
        All = 99
    }

    /// <summary>
    /// The params array is copied into a new list, so later changes to the array do not affect
    /// Content; with no arguments Content is an empty list.
    /// </summary>
    public GetAdditionalContentForG3SetupArgs(Guid productID, Guid releaseVersionID, Guid releaseConfigurationID, params AdditionalContent[] content)
    {
        ProductID = productID;
        ReleaseVersionID = releaseVersionID;
        ReleaseConfigurationID = releaseConfigurationID;
        Content = content.ToList();
    }

    /// <summary>
    /// With this constructor Content stays null rather than empty.
    /// </summary>
    public GetAdditionalContentForG3SetupArgs()
    {
    }


    /// <summary>
    /// Null when built with the parameterless constructor, empty when built with no params values.
    /// </summary>
    public List<AdditionalContent> Content { get; set; }

    /// <summary>
    /// GUID of the <see cref="Entity.Product" /> to select the release for.
    /// </summary>
    public Guid ProductID { get; set; }

    /// <summary>
    /// GUID of the required <see cref="ReleaseConfiguration" /> to resolve the needed additional content.
    /// </summary>
    public Guid ReleaseConfigurationID { get; set; }

    /// <summary>
    /// GUID of the required <see cref="ReleaseVersion" /> to resolve the needed additional content.
    /// </summary>
    public Guid ReleaseVersionID { get; set; }
}
