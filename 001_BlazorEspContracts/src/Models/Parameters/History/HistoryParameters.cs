/*
 * Contract for inserting a history record from a HistoryType, optional Text and three optional ids
 * (activity, company, contact). The response returns an ElementHistory.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.History;

public class InsertHistoryArgs : IApiParameter
{
    public Guid? CompanyActivityId { get; set; }
    public Guid? CompanyId { get; set; }
    public Guid? ContactId { get; set; }
    public HistoryType HistoryType { get; set; }
    public string? Text { get; set; }
}

public class InsertHistoryResponse : IApiResponse
{
    public ElementHistory? ElementHistory { get; set; }
}
