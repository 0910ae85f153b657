using System;
using System.Runtime.Serialization;

namespace BlazorEsp.Contracts.Models.License;

/// <summary>
/// DataMember Order sets the order of serialized members independently of declaration order:
/// CustomerID (10) comes first and ModifierName (120) last.
/// </summary>
[Serializable]
[DataContract]
public class CustomerLicenseSum
{
    /// <summary>
    /// Die Anzahl der zugewiesenen Lizenzen.
    /// </summary>
    [DataMember(Order = 40)]
    public int? Count { get; set; }

    /// <summary>
    /// Das Erstellungsdatum.
    /// </summary>
    [DataMember(Order = 70)]
    public DateTime Created { get; set; }

    /// <summary>
    /// Der Erstellungsbenutzer.
    /// </summary>
    [DataMember(Order = 80)]
    public Guid CreatorID { get; set; }

    /// <summary>
    /// Der Name des Erstellungsbenutzers.
    /// </summary>
    [DataMember(Order = 90)]
    public string CreatorName { get; set; }

    /// <summary>
    /// Bezeichner des Firmendatensatzes, für den der Zählerstand verwaltet wird.
    /// </summary>
    [DataMember(Order = 10)]
    public Guid CustomerID { get; set; }

    /// <summary>
    /// Der Name des Kunden.
    /// </summary>
    [DataMember(Order = 20)]
    public string CustomerName { get; set; }

    /// <summary>
    /// Das Datum der letzten Ausstellung einer Lizenz.
    /// </summary>
    [DataMember(Order = 60)]
    public DateTime? LastIssuedLicense { get; set; }

    /// <summary>
    /// Das Datum der letzten Änderung.
    /// </summary>
    [DataMember(Order = 100)]
    public DateTime? Modified { get; set; }

    /// <summary>
    /// Der Änderungsbenutzer.
    /// </summary>
    [DataMember(Order = 110)]
    public Guid? ModifierID { get; set; }

    /// <summary>
    /// Der Name des Bearbeitungsbenutzers.
    /// </summary>
    [DataMember(Order = 120)]
    public string ModifierName { get; set; }

    /// <summary>
    /// Typ der Lizenzen, für die der Zusammenfassungseintrag gilt.
    /// </summary>
    [DataMember(Order = 30)]
    public EAS.DataTransfer.DTO.License.LicenseType Type { get; set; }

}
