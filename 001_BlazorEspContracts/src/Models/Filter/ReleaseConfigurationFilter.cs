using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Filter;

/// <summary>
/// Filter für ReleaseConfiguration-Abfragen
/// </summary>
public class ReleaseConfigurationFilter : IFilterClass, IProductSpecific
{
	/// <summary>
	/// Für Download Filter des Produkts aktivieren
	/// </summary>
	public bool ForDownload { get; set; }
	/// <inheritdoc/>
	public Guid ProductID { get; set; }

	/// <summary>
	/// ForDownload-Filter im Bezug auf das angegebene Produkt aktivieren
	/// </summary>
	public Guid? ForCustomer { get; set; }
}
