using System.ComponentModel;
using System.Runtime.CompilerServices;
using EAS.BasicHelpers.Extensions;
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Filter für Aufgaben-Anfragen
/// </summary>
[QueryClass]
public class TaskFilter : INotifyPropertyChanged, IFilterClass
{
    /// <summary>
    /// Liste der relevanten Attribute
    /// </summary>
    [QuerySubParam(nameof(Attribute))]
    #pragma warning disable CA2227
    public List<int> Attribute { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Liste der relevanten Kunden
    /// </summary>
    [QuerySubParam(nameof(Customer))]
    #pragma warning disable CA2227
    public List<Guid> Customer { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Liste der relevanten Entwickler
    /// </summary>
    [QuerySubParam(nameof(Developer))]
    #pragma warning disable CA2227
    public List<Guid> Developer { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Liste der nicht zu berücksichtigenden Attribute
    /// </summary>
    [QuerySubParam(nameof(NotAttribute))]
    #pragma warning disable CA2227
    public List<int> NotAttribute { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Liste der nicht zu berücksichtigenden Status
    /// </summary>
    [QuerySubParam(nameof(NotStatus))]
    #pragma warning disable CA2227
    public List<int> NotStatus { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Untergrenze der Priorität
    /// </summary>
    [QuerySubParam("PrioLower")]
    public int? PrioLower { get; set; }

    /// <summary>
    /// Obergrenze der Priorität
    /// </summary>
    [QuerySubParam("PrioUpper")]
    public int? PrioUpper { get; set; }

    /// <summary>
    /// Liste der relevanten Status
    /// </summary>
    [QuerySubParam(nameof(Status))]
    #pragma warning disable CA2227
    public List<int> Status { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Liste der relevanten Supporter
    /// </summary>
    [QuerySubParam(nameof(Supporter))]
    #pragma warning disable CA2227
    public List<Guid> Supporter { get; set; } = [];
    #pragma warning restore CA2227

    /// <summary>
    /// Filter für Taskboard
    /// </summary>
    [QuerySubParam("TaskBoardID")]
    public Guid? TaskBoardID { get; set; }

    /// <summary>
    /// Prüft, ob Filter gesetzt wurden
    /// </summary>
    public bool IsSet(params string[] ignoredProperties) => (!ignoredProperties.Contains(nameof(TaskBoardID)) && TaskBoardID != null) ||
                                                    (!ignoredProperties.Contains(nameof(Status)) && Status.HasItems()) ||
                                                    (!ignoredProperties.Contains(nameof(NotStatus)) && NotStatus.HasItems()) ||
                                                    (!ignoredProperties.Contains(nameof(Developer)) && Developer.HasItems()) ||
                                                    (!ignoredProperties.Contains(nameof(Supporter)) && Supporter.HasItems()) ||
                                                    (!ignoredProperties.Contains(nameof(Customer)) && Customer.HasItems()) ||
                                                    (!ignoredProperties.Contains(nameof(PrioLower)) && PrioLower != null) ||
                                                    (!ignoredProperties.Contains(nameof(PrioUpper)) && PrioUpper != null) ||
                                                    (!ignoredProperties.Contains(nameof(Attribute)) && Attribute.HasItems()) ||
                                                    (!ignoredProperties.Contains(nameof(NotAttribute)) && NotAttribute.HasItems());

    #region Ereignise
    /// <inheritdoc />
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>Wird ausgelöst, wenn sich eine Eigenschaft ändert</summary>
    /// <param name="propertyName">Der Name der geänderten Eigenschaft (automatisch aufgelöst)</param>
    protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        // Nothing in this class calls this method. The properties are auto-properties and do not
        // route through SetField.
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
        // The same reference equality applies here as in the other filters: lists are compared by
        // instance, not by content.
        if (EqualityComparer<T>.Default.Equals(field, value)) return false;
        field = value;
        OnPropertyChanged(propertyName);
        return true;
    }

    #endregion
}
