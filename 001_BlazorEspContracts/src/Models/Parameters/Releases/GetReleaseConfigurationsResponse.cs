using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Methods return a collection of <see cref="ReleaseConfiguration"/> and <see cref="QueryInfo"/>.
/// </summary>
public class GetReleaseConfigurationsResponse : IApiResponse, IDataAdapterResult<ReleaseConfiguration>
{
    /// <summary>
    /// Stores the given list and query information as passed.
    /// </summary>
    public GetReleaseConfigurationsResponse(List<ReleaseConfiguration> data, QueryInfo queryInfo)
    {
        Data = data;
        QueryInfo = queryInfo;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public GetReleaseConfigurationsResponse()
    {
    }

    /// <summary>
    /// Collection of the selected <see cref="ReleaseConfiguration"/>'s.
    /// </summary>
    public List<ReleaseConfiguration> Data { get; set; }

    /// <inheritdoc />
    public QueryInfo QueryInfo { get; set; }
}
