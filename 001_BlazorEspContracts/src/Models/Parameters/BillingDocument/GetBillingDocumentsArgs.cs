/*
 * Query for the billing documents of a product, combining a filter, query settings and extra
 * content to include.
 */
using BlazorEsp.Contracts.Api;


using BlazorEsp.Contracts.Models.Filter;

using System;

namespace BlazorEsp.Contracts.Models.Parameters.BillingDocument; 

public class GetBillingDocumentsArgs : IApiParameter
{
    public BillingDocumentFilter Filter { get; set; }
    public AdditionalConntent[] Include { get; set; }
    public Guid ProductID { get; set; }
    public EAS.DataTransfer.DTO.DynamicQuery.QuerySettings QuerySettings { get; set; }

    /// <summary>
    /// All is 99, a separate value rather than a combination of Users and Customer.
    /// </summary>
    public enum AdditionalConntent
    {
        Users = 10,
        Customer = 30,

        All = 99
    }
}
