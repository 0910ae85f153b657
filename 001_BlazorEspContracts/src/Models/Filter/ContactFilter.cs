/*
 * Lists the criteria for searching contacts: name parts, company, location, function, creator,
 * customer and favorite flag. Each property is nullable and tagged with QueryParam,
 * PersistantParam and a QuerySubParam key.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class ContactFilter : IFilterClass
{
  [QueryParam][PersistantParam] [QuerySubParam("CompName")] public string? CompanyName { get; set; }
  /// <summary>
  /// Country is free text here, unlike the Countries enum that CompanyFilter uses.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("Country")] public string? Country { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("CreID")] public Guid? CreatorID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("CustID")] public Guid? CustomerID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("FName")] public string? FirstName { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Func")] public string? Function { get; set; }
  /// <summary>
  /// As a bool?, this has three states: true, false, and null when it is not set.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("IsFav")] public bool? IsFavotire { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("LName")] public string? LastName { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("PCode")] public string? PostCode { get; set; }
}
