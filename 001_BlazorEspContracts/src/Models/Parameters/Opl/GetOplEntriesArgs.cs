using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Filter;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Selects entries for the given board with optional filter / sort / offset.
/// Implements <see cref="IDataAdapterRequestWithSelection{T}"/> so the client can forward
/// the grid's filter / sort descriptors through <see cref="PropertySelection"/>.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.OPL_View)]
public class GetOplEntriesArgs : IApiParameter, IProductSpecific, IDataAdapterRequestWithSelection<OplEntry>
{
    /// <summary>
    /// Optional filter; null means no filter beyond the board.
    /// </summary>
    public OplFilter? Filter { get; set; }

    /// <summary>
    /// Selects entries of this board only.
    /// </summary>
    public Guid OplDefinitionID { get; set; }

    /// <inheritdoc />
    public Guid ProductID { get; set; }

    /// <inheritdoc />
    public PropertySelection? PropertySelection { get; set; }

    /// <summary>
    /// Paging and sorting settings; null leaves them unset.
    /// </summary>
    public QuerySettings? QuerySettings { get; set; }
}

/// <summary>
/// Returns one page of entries and the query information for the grid.
/// </summary>
public class GetOplEntriesResponse : IApiResponse, IDataAdapterResult<OplEntry>
{
    public GetOplEntriesResponse()
    {
    }

    /// <summary>
    /// Parameter order here is queryInfo first, then data, unlike the release responses.
    /// </summary>
    public GetOplEntriesResponse(QueryInfo queryInfo, List<OplEntry> data)
    {
        QueryInfo = queryInfo;
        Data = data;
    }

    /// <summary>
    /// Null when built with the parameterless constructor.
    /// </summary>
    public QueryInfo QueryInfo { get; set; }

    public List<OplEntry> Data { get; set; }
}
