using System.ComponentModel;
using System.Runtime.CompilerServices;
using EAS.DataTransfer.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Filter für Taskboard-Abfragen
/// </summary>
[QueryClass]
public class TaskBoardFilter : INotifyPropertyChanged
{
    #region Felder

    /// <summary>
    /// Both status lists start as null. ShowFinished defaults to false.
    /// </summary>
    private List<TaskBoardStatus> _notStatus;
    private string _searchText;
    private bool _showFinished;
    private List<TaskBoardStatus> _status;

    #endregion

    #region Eigenschaften

    /// <summary>
    /// Liste der nicht zu berücksichtigenden Status
    /// </summary>
    [QuerySubParam(nameof(NotStatus))]
    public List<TaskBoardStatus> NotStatus
    {
        // Setting the same list instance raises no PropertyChanged event. Changing items in place
        // raises none either.
        get => _notStatus;
        set => SetField(ref _notStatus, value);
    }

    /// <summary>
    /// Suchtext für Taskboards
    /// </summary>
    [QuerySubParam(nameof(SearchText))]
    public string SearchText
    {
        // Setting an equal string raises no event, because string equality is by value.
        get => _searchText;
        set => SetField(ref _searchText, value);
    }

    /// <summary>
    /// Filter für Board, wenn erledigte angezeigt werden sollen
    /// </summary>
    [QuerySubParam(nameof(ShowFinished))]
    public bool ShowFinished
    {
        // Assigning the value it already holds raises nothing. Only a real change notifies bound
        // views.
        get => _showFinished;
        set => SetField(ref _showFinished, value);
    }

    /// <summary>
    /// Liste der relevanten Status
    /// </summary>
    [QuerySubParam(nameof(Status))]
    public List<TaskBoardStatus> Status
    {
        get => _status;
        set => SetField(ref _status, value);
    }

    #endregion

    #region Ereignise

    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>Wird ausgelöst, wenn sich eine Eigenschaft ändert</summary>
    /// <param name="propertyName">Der Name der geänderten Eigenschaft (automatisch aufgelöst)</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        // The handler is read once through ?., so a handler that unsubscribes concurrently does
        // not cause a null call.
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
        // Assigning the same reference or an equal value returns false before the field is
        // touched.
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    #endregion
}
