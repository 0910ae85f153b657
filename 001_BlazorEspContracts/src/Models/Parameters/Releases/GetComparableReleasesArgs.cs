/*
 * Read-only request for releases comparable within one release configuration of a product.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

[ReadOnlyMethod]
public class GetComparableReleasesArgs : IApiParameter,IProductSpecific
{
    public Guid ProductID { get; set; }
    public Guid ReleaseConfigurationID { get; set; }
}
