namespace BlazorEsp.Contracts.Entity;

/// <summary>
/// Audit fields for records. The creator fields are non-nullable; the modifier fields are nullable,
/// so a record that was never changed can leave them empty.
/// </summary>
public interface ICreatorModifier 
{
    /// <summary>
    /// Der Benutzer, der diesen Datensatz erstellt hat 
    /// </summary>
    Guid CreatorID { get; set; }

    /// <summary>
    /// Der Benutzer, der diesen Datensatz erstellt hat 
    /// </summary>
    User Creator { get; set; }

    /// <summary>
    /// Zeitstempel, wann der Datensatz angelegt wurde
    /// </summary>
    DateTime Created { get; set; }

    /// <summary>
    /// Der Benutzer, der diesen Datensatz zuletzt geändert hat
    /// </summary>
    Guid? ModifierID { get; set; }

    /// <summary>
    /// Der Benutzer, der diesen Datensatz zuletzt geändert hat
    /// </summary>
    User? Modifier { get; set; }

    /// <summary>
    /// Zeitstempel, wann der Datensatz zuletzt geändert wurde
    /// </summary>
    DateTime? Modified { get; set; }
}
