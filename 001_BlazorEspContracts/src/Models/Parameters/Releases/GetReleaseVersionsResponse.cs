using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// Methods return a collection of <see cref="ReleaseVersion"/> and <see cref="QueryInfo"/>.
/// </summary>
public class GetReleaseVersionsResponse : IApiResponse, IDataAdapterResult<ReleaseVersion>
{
    /// <summary>
    /// Wraps an already selected page of versions together with its query information; the list is
    /// stored as passed, not copied.
    /// </summary>
    public GetReleaseVersionsResponse(List<ReleaseVersion> data, QueryInfo queryInfo)
    {
        // Data and QueryInfo are not set by the parameterless constructor, so they stay null until
        // assigned.
        Data = data;
        QueryInfo = queryInfo;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public GetReleaseVersionsResponse()
    {
    }

    /// <summary>
    /// Collection of the selected <see cref="ReleaseVersion"/>'s.
    /// </summary>
    public List<ReleaseVersion> Data { get; set; }

    /// <inheritdoc />
    public QueryInfo QueryInfo { get; set; }
}
