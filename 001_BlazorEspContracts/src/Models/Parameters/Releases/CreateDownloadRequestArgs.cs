/*
 * Request to create a release download request within a product.
 */
using Esp.Shared.Model;

using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class CreateDownloadRequestArgs : IApiParameter,IProductSpecific
{
    /// <summary>
    /// Convenience constructor; the parameterless one leaves DownloadRequest null until it is set.
    /// </summary>
    public CreateDownloadRequestArgs(ReleaseDownloadParameter downloadRequest, Guid productID)
    {
        DownloadRequest = downloadRequest;
        ProductID = productID;
    }

    public CreateDownloadRequestArgs()
    { }

    public ReleaseDownloadParameter DownloadRequest { get; set; } = null!;
    public Guid ProductID { get ; set ; }
}
