namespace BlazorEsp.Contracts.Entity;

/// <summary>
/// Unlike IProductConnection, ProductID here is non-nullable, so a product is always assigned.
/// </summary>
public interface IProductSpecific 
{
    /// <summary>
    /// Dieses Produkt ist einem spezifischen Produkt zugeordnet
    /// </summary>
    public Guid ProductID { get; set; }
}
