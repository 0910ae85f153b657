using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Product;

/// <summary>
/// Method return a <see cref="Entity.Product"/>.
/// </summary>
public class GetProductResponse: IApiResponse
{
    /// <summary>
    /// Accepts null so a missing product can still be returned as a response.
    /// </summary>
    public GetProductResponse(Entity.Product? product)
    {
        Product = product;
    }

    /// <summary>
    /// Default constructor.
    /// </summary>
    public GetProductResponse()
    {
    }

    /// <summary>
    /// The selected <see cref="Entity.Product"/>.
    /// </summary>
    public Entity.Product? Product { get; set; }
}
