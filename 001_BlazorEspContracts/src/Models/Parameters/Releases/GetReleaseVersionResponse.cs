using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Methods return <see cref="ReleaseVersion"/>.
/// </summary>
public class GetReleaseVersionResponse : IApiResponse
{
    /// <summary>
    /// The version passed may still be null at the point of use; the property is nullable.
    /// </summary>
    public GetReleaseVersionResponse(ReleaseVersion releaseVersion)
    {
        ReleaseVersion = releaseVersion;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public GetReleaseVersionResponse()
    {
    }

    /// <summary>
    /// Selected release version or <c>null</c> if none was found.
    /// </summary>
    public ReleaseVersion? ReleaseVersion { get; set; }
}
