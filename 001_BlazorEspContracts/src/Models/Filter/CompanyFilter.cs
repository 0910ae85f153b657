/*
 * Lists the criteria for searching companies. Every property is nullable and tagged with
 * QueryParam, PersistantParam and a QuerySubParam key. Address and contact fields are free-text
 * strings. Creation and modification dates each have an After/Before pair. Person references are
 * Guids.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;
namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class CompanyFilter : IFilterClass
{
  [QueryParam][PersistantParam] [QuerySubParam("Bn")] public int? Business { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Ct")] public int? Category { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("City")] public string? City { get; set; }
  /// <summary>
  /// Country uses the Countries enum here, whereas ContactFilter keeps its country as a string.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("Country")] public Countries? Country { get; set; }
  /// <summary>
  /// CreatedAfter and CreatedBefore form a range whose bounds can be set independently.
  /// ModifiedAfter and ModifiedBefore work the same way.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("CfA")] public DateTime? CreatedAfter { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("CfB")] public DateTime? CreatedBefore { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("CrID")] public Guid? CreatorID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("CsID")] public Guid? CustomerID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Email")] public string? Email { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("MfA")] public DateTime? ModifiedAfter { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("MfB")] public DateTime? ModifiedBefore { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("MoID")] public Guid? ModifierID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Name")] public string? Name { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("PhN")] public string? PhoneNumber { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Pc")] public string? Postcode { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("SaID")] public Guid? SalesID { get; set; }
  /// <summary>
  /// This is the only int? identifier in the class. CreatorID, CustomerID, ModifierID, SalesID and
  /// SupportID are all Guid?.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("SO_ID")] public int? SoSuperOfficeID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("St")] public string? Street { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("SID")] public Guid? SupportID { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("Website")] public string? Website { get; set; }
}
