using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Product;

/// <summary>
/// Selects one product by ID; carries no claim requirement.
/// </summary>
public class GetProductArgs: IApiParameter
{
    public GetProductArgs(Guid productID)
    {
        ProductID = productID;
    }

    /// <summary>
    /// Parameterless constructor kept for deserialisation.
    /// </summary>
    public GetProductArgs()
    {
    }

    /// <summary>
    /// Unique identifier for the <see cref="Entity.Product"/>.
    /// </summary>
    public Guid ProductID { get; set; }
}
