/*
 * Marks an entity that carries a settable list of ElementHistory records.
 */
namespace BlazorEsp.Contracts.Entity;

public interface IElementWithHistory
{
    List<ElementHistory> Histories { get; set; }
}
