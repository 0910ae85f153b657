using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// Selects OPL boards of the given <see cref="ProductID"/>, with optional name search and
/// visibility of inactive boards (<see cref="OplDefinitionFilter"/>).
/// Implements <see cref="IDataAdapterRequestWithSelection{T}"/> so the client can push
/// its filters to the server.
/// </summary>
[ReadOnlyMethod]
[RequireClaim(UserClaim.OPL_View)]
public class GetOplDefinitionsArgs : IApiParameter, IProductSpecific,
                                     IDataAdapterRequestWithSelection<OplDefinition>
{
    /// <summary>
    /// Filter and sort descriptors forwarded from the grid.
    /// </summary>
    public PropertySelection? PropertySelection { get; set; }

    public QuerySettings? QuerySettings { get; set; }

    /// <summary>
    /// Optional name search and inactive flag; null applies neither.
    /// </summary>
    public OplDefinitionFilter? Filter {get; set;}

    /// <inheritdoc />
    public Guid ProductID { get; set; }
}

/// <summary>
/// Returns one page of boards and the query information.
/// </summary>
public class GetOplDefinitionsResponse : IApiResponse, IDataAdapterResult<OplDefinition>
{
    public GetOplDefinitionsResponse()
    {
    }

    /// <summary>
    /// Parameter order is queryInfo first, then data.
    /// </summary>
    public GetOplDefinitionsResponse(QueryInfo queryInfo, List<OplDefinition> data)
    {
        QueryInfo = queryInfo;
        Data = data;
    }

    public QueryInfo QueryInfo { get; set; }

    public List<OplDefinition> Data { get; set; }
}
