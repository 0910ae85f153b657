/*
 * Customer list query for one product, with a CustomerFilter, an Include array choosing extra
 * content and query settings; it implements ISelectionQuery for Customer and IProductSpecific.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

[RequireClaim(EspContracts.Model.UserClaim.Customer_Read)]
public class GetCustomersArgs : IApiParameter, ISelectionQuery<Entity.Customer>, IProductSpecific
{
    public BlazorEsp.Contracts.Models.Filter.CustomerFilter Filter { get; set; }
    /// <summary>
    /// Values are spaced in steps of ten, with All set apart at 99.
    /// </summary>
    public enum AdditionalConntent
    {
        Users = 10,
        LastDownloadedVersion = 20,
        Companies = 30,
        All = 99
    }
    public AdditionalConntent[] Include { get; set; }

    public Guid ProductID { get; set; }

    /// <summary>
    /// Marked obsolete, so any use raises a compiler warning that points callers to QuerySettings.
    /// </summary>
    [Obsolete("Use QuerySettings instead")]
    public PropertySelection PropertySelection { get; set; }
    public QuerySettings QuerySettings { get; set; }

}
