/*
 * Unlock code contracts. The generation request carries an access code, a note, a product and an
 * optional customer, and returns the code with an info message. The history query is paged, and
 * its rows are UnlockCodeHistoryEntry items returned with QueryInfo through IDataAdapterResult.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Management;

/// <summary>
/// The attribute lists two claims for generation, while the history request below carries no claim
/// attribute.
/// </summary>
[RequireClaim(UserClaim.MANAGEMENT_CUSTOMER_LICENSE, UserClaim.MANAGEMENT_CUSTOMER_LICENSE_IVAN)]
public class GenerateUnlockCodeArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// AccessCode and Note start as empty strings, so a new instance holds empty text here rather
    /// than null.
    /// </summary>
    public string AccessCode { get; set; } = string.Empty;
    public Guid? CustomerID { get; set; }
    public string Note { get; set; } = string.Empty;
    public Guid ProductID { get; set; }
}

public class GenerateUnlockCodeResponse : IApiResponse
{
    public string? InfoMessage { get; set; }
    public string? UnlockCode { get; set; }
}

public class GetUnlockCodeHistoryArgs : IApiParameter, IProductSpecific
{
    public Guid? CustomerID { get; set; }
    public Guid ProductID { get; set; }
    public QuerySettings? QuerySettings { get; set; }
}

public class UnlockCodeHistoryEntry
{
    public Guid CustomerID { get; set; }
    public string CustomerName { get; set; } = string.Empty;
    public string CreatorName { get; set; } = string.Empty;
    public DateTime Created { get; set; }
    public Guid NoteID { get; set; }
    public string Note { get; set; } = string.Empty;
}

public class GetUnlockCodeHistoryResponse : IApiResponse, IDataAdapterResult<UnlockCodeHistoryEntry>
{
    public List<UnlockCodeHistoryEntry>? Data { get; set; }
    public QueryInfo? QueryInfo { get; set; }
}
