namespace BlazorEsp.Contracts.Entity
{
    /// <summary>
    /// Marks a persisted entity class.
    /// </summary>
    public interface IEntityType
    {
    }
}
