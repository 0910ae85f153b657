using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.DTO.DynamicQuery;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Read-only query for company activities.
/// </summary>
[ReadOnlyMethod]
public class GetCompanyActivitiesArgs : IApiParameter
{
    /// <summary>
    /// Optional explicit company id filter 
    /// </summary>
    public Guid? CompanyId { get; set; }

    /// <summary>
    /// Optional filter model for company activities 
    /// </summary>
    public CompanyActivityFilter? Filter { get; set; }

    /// <summary>
    /// Should related companies be included ?
    /// </summary>
    public bool IncludeCompanies { get; set; } = false;

    /// <summary>
    /// Optional paging and sorting settings for the activity query.
    /// </summary>
    public QuerySettings? QuerySettings { get; set; }
}
