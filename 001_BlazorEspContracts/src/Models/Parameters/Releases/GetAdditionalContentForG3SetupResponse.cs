using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Methods return multiple types of additional <see cref="Release"/>'s content.
/// </summary>
public class GetAdditionalContentForG3SetupResponse : IApiResponse
{
    /// <summary>
    /// Default constructor.
    /// </summary>
    public GetAdditionalContentForG3SetupResponse()
    {
    }

    /// <summary>
    /// Collection of names of all additional software products to be installed for the service package.
    /// </summary>
    public List<string> AdditionalSoftware { get; set; }

    /// <summary>
    /// Collection of all required <see cref="SqlServer" />'s as names.
    /// </summary>
    public List<string> SqlServers { get; set; }
}
