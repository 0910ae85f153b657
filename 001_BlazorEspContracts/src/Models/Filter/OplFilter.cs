using System.ComponentModel;
using System.Runtime.CompilerServices;
using EAS.BasicHelpers.Extensions;
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Suchkriterien für Optimierungslisten (OPL)
/// </summary>
[QueryClass]
public class OplFilter : INotifyPropertyChanged, IFilterClass
{
    #region Felder

    private List<string> _terms;
    private List<int> _status;
    private List<int> _notStatus;
    private List<int> _priority;
    private List<string> _topic;
    private List<string> _field;
    private DateTime? _createdFrom;
    private DateTime? _createdTo;
    private DateTime? _dueDateFrom;
    private DateTime? _dueDateTo;
    private List<string> _responsible;
    private int? _progressFrom;
    private int? _progressTo;
    private List<Guid> _creator;
    private List<Guid> _modifier;
    private bool? _onlyWithoutTask;

    #endregion

    #region Eigenschaften

    /// <summary>
    /// Liste der Suchbegriffe für die Volltextsuche
    /// </summary>
    [QuerySubParam("Terms")]
    public List<string> Terms
    {
        // All list filters start as null until assigned.
        get => _terms;
        set => SetField(ref _terms, value);
    }

    /// <summary>
    /// Liste der Status
    /// </summary>
    [QuerySubParam("Status")]
    public List<int> Status
    {
        get => _status;
        set => SetField(ref _status, value);
    }

    /// <summary>
    /// Liste der nicht zu berücksichtigenden Status
    /// </summary>
    [QuerySubParam("NotStatus")]
    public List<int> NotStatus
    {
        get => _notStatus;
        set => SetField(ref _notStatus, value);
    }

    /// <summary>
    /// Liste der Prioritäten
    /// </summary>
    [QuerySubParam("Priority")]
    public List<int> Priority
    {
        get => _priority;
        set => SetField(ref _priority, value);
    }

    /// <summary>
    /// Liste der relevanten Teilprojekte/Themen
    /// </summary>
    [QuerySubParam("Topic")]
    public List<string> Topic
    {
        get => _topic;
        set => SetField(ref _topic, value);
    }

    /// <summary>
    /// Liste der relevanten Bereiche
    /// </summary>
    [QuerySubParam("Field")]
    public List<string> Field
    {
        get => _field;
        set => SetField(ref _field, value);
    }

    /// <summary>
    /// Datum für älteste Erstellung
    /// </summary>
    [QuerySubParam("CreatedFrom")]
    public DateTime? CreatedFrom
    {
        // Nullable dates: null means no bound on that side. From and To are independent, so only
        // one end of a range may be set.
        get => _createdFrom;
        set => SetField(ref _createdFrom, value);
    }

    /// <summary>
    /// Datum für jüngste Erstellung
    /// </summary>
    [QuerySubParam("CreatedTo")]
    public DateTime? CreatedTo
    {
        get => _createdTo;
        set => SetField(ref _createdTo, value);
    }

    /// <summary>
    /// Älteste Fälligkeit
    /// </summary>
    [QuerySubParam("DueDateFrom")]
    public DateTime? DueDateFrom
    {
        get => _dueDateFrom;
        set => SetField(ref _dueDateFrom, value);
    }

    /// <summary>
    /// Jüngstes Fälligkeitsdatum
    /// </summary>
    [QuerySubParam("DueDateTo")]
    public DateTime? DueDateTo
    {
        get => _dueDateTo;
        set => SetField(ref _dueDateTo, value);
    }

    /// <summary>
    /// Liste der namentlichen Bereiche
    /// </summary>
    [QuerySubParam("Responsible")]
    public List<string> Responsible
    {
        get => _responsible;
        set => SetField(ref _responsible, value);
    }

    /// <summary>
    /// Fortschritt von
    /// </summary>
    [QuerySubParam("ProgressFrom")]
    public int? ProgressFrom
    {
        // Null means no lower progress bound. There is no check that From is less than or equal to
        // To.
        get => _progressFrom;
        set => SetField(ref _progressFrom, value);
    }

    /// <summary>
    /// Fortschritt bis
    /// </summary>
    [QuerySubParam("ProgressTo")]
    public int? ProgressTo
    {
        get => _progressTo;
        set => SetField(ref _progressTo, value);
    }

    /// <summary>
    /// Liste der Ersteller
    /// </summary>
    [QuerySubParam("Creator")]
    public List<Guid> Creator
    {
        get => _creator;
        set => SetField(ref _creator, value);
    }

    /// <summary>
    /// Liste der zuletzt bearbeitenden Benutzer
    /// </summary>
    [QuerySubParam("Modifier")]
    public List<Guid> Modifier
    {
        get => _modifier;
        set => SetField(ref _modifier, value);
    }

    /// <summary>
    /// Nur OPLs anzeigen, welchen keine Aufgabe zugeordnet ist
    /// </summary>
    [QuerySubParam("OnlyWithoutTask")]
    public bool? OnlyWithoutTask
    {
        // Only true counts as an active filter in IsSet. False and null both leave the filter
        // inactive.
        get => _onlyWithoutTask;
        set => SetField(ref _onlyWithoutTask, value);
    }

    #endregion

    #region Methoden

    /// <summary>
    /// Gibt an, ob die Filter angegebene wurden
    /// </summary>
    public bool IsSet() => Status.HasItems() || NotStatus.HasItems() || Priority.HasItems() || Topic.HasItems() ||
                           Field.HasItems() ||
                           Responsible.HasItems() || Terms.HasItems() || Creator.HasItems() || Modifier.HasItems() ||
                           CreatedFrom.HasValue || CreatedTo.HasValue || DueDateFrom.HasValue || DueDateTo.HasValue || ProgressFrom.HasValue ||
                           ProgressTo.HasValue || OnlyWithoutTask == true;

    #endregion

    #region Ereignise
    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>Wird ausgelöst, wenn sich eine Eigenschaft ändert</summary>
    /// <param name="propertyName">Der Name der geänderten Eigenschaft (automatisch aufgelöst)</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        // Raised with the caller's member name, so a handler sees the property name (e.g.
        // "Status"), not "SetField".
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
        // Lists are compared by reference: assigning the same instance raises nothing, and adding
        // or removing items in a list already assigned never raises PropertyChanged. Assign a new
        // list to notify.
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        // The field is written before the event fires, so handlers that read the property already
        // see the new value.
        OnPropertyChanged(propertyName);
        // Returns false for an unchanged value, so callers can skip follow-up work when nothing
        // changed.
        return true;
    }

    #endregion
}
