/*
 * Read-only selection query over users, with optional extra data to include, a property selection,
 * query settings and two boolean filters.
 */
using BlazorEsp.Contracts.Api;

using EAS.DataTransfer.Interface;
using EAS.DataTransfer.DTO.DynamicQuery;

using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

[ReadOnlyMethod]
public class GetUsersArgs : IApiParameter, ISelectionQuery<User>
{
    public Additional[] AdditionalData { get; set; }
    public bool OnlyZensania { get; set; }
    public PropertySelection PropertySelection { get; set; }
    public QuerySettings QuerySettings { get; set; }
    public bool OnlyActive { get; set; }
    
    /// <summary>
    /// Extra data to load with each user; All is a separate value, not a bit combination of the
    /// others.
    /// </summary>
    public enum Additional
    {
        UserGroups = 10,
        Customers = 20,
        
        All = 99
    }
}
