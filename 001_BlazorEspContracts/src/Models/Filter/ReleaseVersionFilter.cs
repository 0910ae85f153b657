using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Filter für ReleaseEntry-Abfragen
/// </summary>
public class ReleaseVersionFilter : IFilterClass, IProductSpecific
{
	/// <summary>
	/// Liste der erlaubten ReleaseConfigurations
	/// </summary>
	[QueryParam, PersistantParam]
	public List<Guid> ReleaseConfigurations { get; set; }
	/// <summary>
	/// Has no query attribute, unlike ReleaseConfigurations.
	/// </summary>
	public bool ForDownload { get; set; }
	/// <inheritdoc />
	public Guid ProductID { get; set; }
}
