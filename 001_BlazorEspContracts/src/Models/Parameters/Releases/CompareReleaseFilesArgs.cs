/*
 * Read-only request to compare the files of two release DTOs within a product.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Releases;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

[ReadOnlyMethod]
public class CompareReleaseFilesArgs : IApiParameter,IProductSpecific
{
    /// <summary>
    /// Both ends are null until the caller sets them.
    /// </summary>
    public ComparableReleaseDto FromRelease { get; set; } = null!;
    public Guid ProductID { get; set; }
    public ComparableReleaseDto ToRelease { get; set; } = null!;
}
