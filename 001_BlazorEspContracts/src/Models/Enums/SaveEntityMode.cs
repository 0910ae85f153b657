namespace BlazorEsp.Contracts.Models.Enums;

/// <summary>
/// Tells a save call whether to insert a new entity or update an existing one.
/// </summary>
public enum SaveEntityMode
{
    /// <summary>
    /// A new entity is created
    /// </summary>
    New = 10,

    /// <summary>
    /// An already existing entity is updated
    /// </summary>
    Update = 20
}
