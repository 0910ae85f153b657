/*
 * Lists the criteria for searching company activities. Every property is nullable and carries
 * QueryParam, PersistantParam and its own QuerySubParam key. Dates are bounded by a start and an
 * end. People appear both as single Guids and as Guid lists.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class CompanyActivityFilter : IFilterClass
{
  [QueryParam][PersistantParam] [QuerySubParam("Type")]public int? Type { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Crtr")]public Guid? Creator { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Sppr")]public Guid? Supporter { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Rpsbl")]public Guid? Responsible { get; set; }
  /// <summary>
  /// ResponsiblePersons is a list that sits alongside the single Responsible Guid. The same pattern
  /// holds for SupporterPersons and Supporter.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("RpsblPrsns")] public List<Guid>? ResponsiblePersons { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Cmp")]public Guid? Company { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("StrtDt")]public DateTime? StartDate { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("EndDt")]public DateTime? EndDate { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("SpprPrsns")] public List<Guid>? SupporterPersons { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Sts")]public CompanyActivityStatus? Status { get; set; }
  /// <summary>
  /// NotStatus is the single-value counterpart of Status, not a list.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("NotSts")]public CompanyActivityStatus? NotStatus { get; set; }
}
