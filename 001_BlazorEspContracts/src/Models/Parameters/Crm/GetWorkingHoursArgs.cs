/*
 * Read-only, product-specific query for working-hour records, gated by the working-hour-record
 * claim. It combines a filter, query settings, a property selection and two switches,
 * ManageAllUsers and IncludeUsers.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.Interface;
using EAS.DataTransfer.DTO.DynamicQuery;
using EspContracts.Model;

using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHourRecord)]
public class GetWorkingHoursArgs : IApiParameter, IDataAdapterRequestWithSelection<WorkingHour>, IProductSpecific
{
    public WorkingHoursFilter Filter { get; set; }

    public bool ManageAllUsers { get; set; }

    public Guid ProductID { get; set; }
    public PropertySelection PropertySelection { get; set; }
    public QuerySettings QuerySettings { get; set; }
    /// <summary>
    /// Whether to load the related users (default is true for backward compatibility)
    /// </summary>
    public bool IncludeUsers { get; set; } = true;

    public GetWorkingHoursArgs() { }
    
    /// <summary>
    /// Sets only the filter, query settings and property selection; ProductID and ManageAllUsers
    /// keep their defaults, and IncludeUsers stays true through its initializer.
    /// </summary>
    public GetWorkingHoursArgs(WorkingHoursFilter filter, QuerySettings querySettings = null, PropertySelection propertySelection = null) 
    {
        Filter = filter;
        QuerySettings = querySettings;
        PropertySelection = propertySelection;
    }
}
