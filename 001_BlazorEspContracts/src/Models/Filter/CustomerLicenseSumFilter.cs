/*
 * Filters license sums by customer and license type. Unlike LicenseFilter, it carries no query
 * attributes.
 */
using EAS.DataTransfer.DTO.License;
using EAS.DataTransfer.Interface;
namespace BlazorEsp.Contracts.Models.Filter;

public class CustomerLicenseSumFilter : IFilterClass
{
  public Guid? Customer { get; set; }
  public LicenseType? Type { get; set; }
}
