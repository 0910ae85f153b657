using System.ComponentModel;
using System.Runtime.CompilerServices;
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Filter für WorkingHours-Abfragen
/// </summary>
[QueryClass]
public class WorkingHoursFilter : IFilterClass, INotifyPropertyChanged
{
    #region Felder

    /// <summary>
    /// Start and End are nullable. Null leaves that side of the period open, and no ordering
    /// between them is enforced.
    /// </summary>
    private DateTime? _end;
    private string _searchText;
    /// <summary>
    /// Plain bools default to false, so a new filter shows neither all users nor finished entries.
    /// </summary>
    private bool _showAllUsers;
    private bool _showFinished;
    private DateTime? _start;
    /// <summary>
    /// Starts as null, not as an empty list.
    /// </summary>
    private List<Guid> _users;

    #endregion

    #region Eigenschaften

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Ende des Zeitraums
    /// </summary>
    public DateTime? End
    {
        // None of these properties carries a query attribute, unlike the other filters.
        get => _end;
        set => SetField(ref _end, value);
    }

    /// <summary>
    /// Suchtext
    /// </summary>
    public string SearchText
    {
        get => _searchText;
        set => SetField(ref _searchText, value);
    }

    /// <summary>
    /// Alle Benutzer anzeigen
    /// </summary>
    public bool ShowAllUsers
    {
        get => _showAllUsers;
        set => SetField(ref _showAllUsers, value);
    }

    /// <summary>
    /// Show finished filter
    /// </summary>
    public bool ShowFinished
    {
        get => _showFinished;
        set => SetField(ref _showFinished, value);
    }

    /// <summary>
    /// Beginn des Zeitraums
    /// </summary>
    public DateTime? Start
    {
        get => _start;
        set => SetField(ref _start, value);
    }

    /// <summary>
    /// Liste der Benutzer
    /// </summary>
    public List<Guid> Users
    {
        // Replacing the list raises PropertyChanged. Editing the existing list does not.
        get => _users;
        set => SetField(ref _users, value);
    }

    #endregion

    #region Methoden

    /// <summary>Wird ausgelöst, wenn sich eine Eigenschaft ändert</summary>
    /// <param name="propertyName">Der Name der geänderten Eigenschaft (automatisch aufgelöst)</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>Setzt den Wert eines Feldes und löst PropertyChanged aus</summary>
    /// <typeparam name="T">Typ der Eigenschaft</typeparam>
    /// <param name="field">Referenz auf das private Feld</param>
    /// <param name="value">Der neue Wert</param>
    /// <param name="propertyName">Der Name der Eigenschaft (automatisch aufgelöst)</param>
    /// <returns>True, wenn der Wert geändert wurde</returns>
    protected bool SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        // This is the same guard as in the other filters: an equal value or the same list
        // reference raises no event.
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    #endregion
}
