/*
 * Read-only paged request for a product's release configurations, with an optional filter, query
 * settings and a set of extra content to load.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Filter;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

[ReadOnlyMethod]
[RequireClaim(UserClaim.Product_Assign_Release, UserClaim.View_Releases)]
public class GetReleaseConfigurationsArgs : IApiParameter, IProductSpecific, IDataAdapterRequest<ReleaseConfiguration>
{
    public enum AdditionalContent
    {
        /// <summary>
        /// All is 0, so an array slot left at the enum default means All.
        /// </summary>
        All = 0,
        Users = 10,
        ReleaseVersions = 20,
        Product = 30
    }

    public GetReleaseConfigurationsArgs()
    {
    }

    public GetReleaseConfigurationsArgs(Guid productID, ReleaseConfigurationFilter? filter = null)
    {
        ProductID = productID;

        Filter = filter;
        // The constructor copies productID into the filter so both agree; a filter assigned later
        // through the property is not synced.
        if (filter is not null) filter.ProductID = productID;
    }

    /// <summary>
    /// No initializer, so this array is null unless set.
    /// </summary>
    public AdditionalContent[] AdditionalContents { get; set; }

    /// <summary>
    /// Filters the selection of <see cref="ReleaseConfiguration"/>'s.
    /// </summary>
    public ReleaseConfigurationFilter? Filter { get; set; }

    /// <summary>
    /// GUID of the <see cref="Entity.Product" /> to filter the selection of <see cref="ReleaseConfiguration"/>'s for.
    /// </summary>
    public Guid ProductID { get; set; }

    /// <inheritdoc />
    public QuerySettings? QuerySettings { get; set; }
}
