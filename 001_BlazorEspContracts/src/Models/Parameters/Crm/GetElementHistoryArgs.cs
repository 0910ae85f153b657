/*
 * Request for element history, with three optional IDs for a company, a contact or a company
 * activity, plus optional query settings.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetElementHistoryArgs : IApiParameter
{
    public QuerySettings? QuerySettings { get; set; }

    public Guid? CompanyId { get; set; }

    public Guid? ContactId { get; set; }

    public Guid? CompanyActivityId { get; set; }
}
