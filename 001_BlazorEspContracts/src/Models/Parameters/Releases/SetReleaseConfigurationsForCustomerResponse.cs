using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Method returns <see cref="ReleaseConfiguration" />'s after setting.
/// </summary>
public class SetReleaseConfigurationsForCustomerResponse : IApiResponse
{
    /// <summary>
    /// Default constructor.
    /// </summary>
    public SetReleaseConfigurationsForCustomerResponse()
    {
    }

    /// <summary>
    /// Returns the configuration IDs as the list passed in, with no copy made here.
    /// </summary>
    public SetReleaseConfigurationsForCustomerResponse(List<Guid> currentConfigurations)
    {
        ReleaseConfigurationIDs = currentConfigurations;
    }

    /// <summary>
    /// List of <see cref="ReleaseConfiguration" />'s after method execution.
    /// </summary>
    public List<Guid> ReleaseConfigurationIDs { get; set; }
}
