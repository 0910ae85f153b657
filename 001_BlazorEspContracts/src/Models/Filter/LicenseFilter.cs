/*
 * Filters licenses by customer and license type. Both of those carry QueryParam and
 * PersistantParam.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.DTO.License;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Filter;

public class LicenseFilter : IFilterClass
{
  [QueryParam]
  [PersistantParam]
  public Guid? Customer { get; set; }
  [QueryParam]
  [PersistantParam]
  public LicenseType? Type { get; set; }
  /// <summary>
  /// ProductID has no attributes and is null unless assigned.
  /// </summary>
  public Guid? ProductID { get; set; } = null;
}
