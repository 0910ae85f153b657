/*
 * Marks an entity that may be linked to a product, since ProductID is nullable.
 */
namespace BlazorEsp.Contracts.Entity;

public interface IProductConnection 
{
    Guid? ProductID { get; set; }
}
