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
public class GetReleaseVersionArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// ProductID is left at Guid.Empty by this constructor and must be set separately if needed.
    /// </summary>
    public GetReleaseVersionArgs(Guid releaseVersionID, List<AdditionalContent> additionalContents)
    {
        ReleaseVersionID = releaseVersionID;
        AdditionalContents = additionalContents;
    }

    public GetReleaseVersionArgs()
    {
    }

    /// <summary>
    /// Explicit values are out of declaration order, and All sits between 40 and 50; keep the
    /// numbers fixed because callers send them.
    /// </summary>
    public enum AdditionalContent
    {
        ReleaseConfiguration = 10,
        Customers = 20,
        Architectures = 30,
        LinkedReleaseVersions = 40,
        All = 99,
        ReleasePlugins = 50,
        Licenses = 60
    }

    /// <summary>
    /// Null unless set through the constructor or the property.
    /// </summary>
    public List<AdditionalContent> AdditionalContents { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }

    /// <summary>
    /// GUID of the <see cref="ReleaseVersion" /> to select <br />
    /// If <c>null</c> the <see cref="ProductID" /> must be set.
    /// </summary>
    public Guid? ReleaseVersionID { get; set; }

    /// <summary>
    /// Flag to identify if the version should be loaded as test version <br/>
    /// <c>TRUE</c> the method will try to load a location stored as special test version<br/>
    /// <c>FALSE</c> or no location stored for the test version the method will try to load the location as normal location 
    /// </summary>
    public bool TestVersion { get; set; } = false;
}
