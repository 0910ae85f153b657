using System.Runtime.Serialization;
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Filter für ReleaseAppsetting-Abfragen
/// </summary>
[DataContract]
[Serializable]
public class ReleaseAppsettingFilter : IFilterClass
{
	/// <summary>
	/// ID der übergeordneten ReleaseConfiguration
	/// </summary>
	[QueryParam]
	[DataMember]
	public Guid? ConfigurationID { get; set; }

	/// <summary>
	/// Nach Typ filtern
	/// </summary>
	[QueryParam]
	[DataMember]
	public AppsettingType? Type { get; set; }

	/// <summary>
	/// Nach Datei filtern
	/// </summary>
	[QueryParam]
	[DataMember]
	public ReleaseConfigurationFile File { get; set; } = ReleaseConfigurationFile.AllFiles;

	/// <summary>
	/// Ab Version filtern
	/// </summary>
	[QueryParam]
	[DataMember]
	public int? From { get; set; }

	/// <summary>
	/// Bis Version filtern
	/// </summary>
	[QueryParam]
	[DataMember]
	public int? To { get; set; }

	/// <summary>
	/// Version filtern (gibt alle marktreifen Einträge zurück)
	/// </summary>
	[QueryParam]
	[DataMember]
	public int? ForVersion { get; set; }

	/// <summary>
	/// Nach Suchtext filtern
	/// </summary>
	[QueryParam]
	[DataMember]
	public string SearchText { get; set; }
}
