/*
 * Describes the criteria for searching application errors. Most criteria are nullable scalars or
 * nullable lists, so a criterion left unset stays null rather than taking a default value. Many
 * criteria come in pairs: an include list with a matching "Not" list, or a From/To pair bounding a
 * date, version or count. Each property is tagged with a short QuerySubParam key. Two collections
 * start as empty lists instead of null.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;
namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class ApplicationErrorFilter : IFilterClass
{
  /// <summary>
  /// CreatedFrom and CreatedTo bound the creation date from both sides, and either one may be left
  /// null.
  /// </summary>
  [QuerySubParamAttribute( "CrtFrom" )] public DateTime? CreatedFrom { get; set; }
  [QuerySubParamAttribute( "CrtTo" )] public DateTime? CreatedTo { get; set; }
  [QuerySubParamAttribute( "Creat" )] public List<Guid>? Creator { get; set; }
  [QuerySubParamAttribute( "CreatNot" )] public List<Guid>? CreatorNot { get; set; }
  [QuerySubParamAttribute( "CustNot" )] public List<Guid>? CustomerNot { get; set; }
  [QuerySubParamAttribute( "Dev" )] public List<Guid>? Developer { get; set; }
  /// <summary>
  /// ErrorID is a single nullable int. All the other identifiers here are Guid lists.
  /// </summary>
  [QuerySubParamAttribute( "ErrID" )] public int? ErrorID { get; set; }
  [QuerySubParamAttribute( "DevNot" )] public List<Guid>? DeveloperNot { get; set; }
  [QuerySubParamAttribute( "FWV" )] public List<int>? FixedWithVersion { get; set; }
  [QuerySubParamAttribute( "FTS" )] public List<string>? FullTextSearch { get; set; }
  /// <summary>
  /// This is a plain bool, so it defaults to false and cannot be left unset.
  /// </summary>
  [QuerySubParamAttribute( "IncRptDbgVer" )] public bool IncludeReportDebugVersions { get; set; }
  [QuerySubParamAttribute( "LRFromVer" )] public int? LastReportFromVersion { get; set; }
  [QuerySubParamAttribute( "LRToVer" )] public int? LastReportToVersion { get; set; }
  [QuerySubParamAttribute( "MBFIWV" )] public List<int>? MustBeFixedInVersion { get; set; }
  [QuerySubParamAttribute( "Prio" )] public List<int>? Priority { get; set; }
  [QuerySubParamAttribute( "PrioNot" )] public List<int>? PriorityNot { get; set; }
  /// <summary>
  /// ProductID is a non-nullable Guid, so a new filter holds Guid.Empty until a value is assigned.
  /// </summary>
  [QuerySubParamAttribute( "ID" )] public Guid ProductID { get; set; }
  [QuerySubParamAttribute( "RptCntFrom" )] public int? ReportCountFrom { get; set; }
  [QuerySubParamAttribute( "RptCntTo" )] public int? ReportCountTo { get; set; }
  [QuerySubParamAttribute( "RepFromDt" )] public DateTime? ReportsFromDate { get; set; }
  [QuerySubParamAttribute( "RptsFromVer" )] public int? ReportsFromVersion { get; set; }
  [QuerySubParamAttribute( "RepToDt" )] public DateTime? ReportsToDate { get; set; }
  [QuerySubParamAttribute( "RptsToVer" )] public int? ReportsToVersion { get; set; }
  [QuerySubParamAttribute( "Stat" )] public List<ApplicationErrorStatus>? Status { get; set; }
  [QuerySubParamAttribute( "StatNot" )] public List<ApplicationErrorStatus>? StatusNot { get; set; }
  [QuerySubParamAttribute( "Type" )] public List<ApplicationErrorType>? Type { get; set; }
  [QuerySubParamAttribute( "TypeNot" )] public List<ApplicationErrorType>? TypeNot { get; set; }
  [QuerySubParamAttribute( "Usr" )] public List<Guid>? User { get; set; }
  [QuerySubParamAttribute( "UsrNot" )] public List<Guid>? UserNot { get; set; }

  /// <summary>
  /// These start as empty lists, so callers can add entries without checking for null first.
  /// </summary>
  [QuerySubParamAttribute( "AddInfo" )] public List<AdditionalInfoFilterEntry> AdditionalInfoFilters { get; set; } = new List<AdditionalInfoFilterEntry>();
  /// <summary>
  /// Customer starts empty, unlike CustomerNot, which starts null.
  /// </summary>
  [QuerySubParamAttribute( "Cust" )] public List<Guid> Customer { get; set; } = new();
}
