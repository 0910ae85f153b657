using System.Runtime.Serialization;

namespace BlazorEsp.Contracts.Models.ErrorReports;

/// <summary>
/// Beinhaltet eine Dateien für einen <see cref="ApplicationErrorReport"/>
/// </summary>
[DataContract, Serializable]
public class ErrorReportFile
{
    /// <summary>
    /// Der Dateiname ohne Extension
    /// </summary>
    [DataMember]
    public string FileName { get; set; }

    /// <summary>
    /// Der Inhalt der Datei
    /// </summary>
    [DataMember]
    public byte[] Content { get; set; }
}
