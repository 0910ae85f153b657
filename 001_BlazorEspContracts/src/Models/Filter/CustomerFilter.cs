/*
 * Filters customers by status lists: Status to include and NotStatus to exclude.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;
namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class CustomerFilter : IFilterClass
{
  /// <summary>
  /// Both lists start empty rather than null, so they can be added to at once.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("NotSta")] public List<CustomerStatus> NotStatus { get; set; } = new();
  [QueryParam][PersistantParam] [QuerySubParam("Sta")] public List<CustomerStatus> Status { get; set; } = new();
}
