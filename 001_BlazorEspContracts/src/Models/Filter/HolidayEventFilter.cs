/*
 * Lists the criteria for holiday calendar events: a date range, an event type and an own-events
 * switch.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;
namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class HolidayEventFilter : IFilterClass
{
  [QueryParam][PersistantParam] [QuerySubParam("StrtDt")]public DateTime? StartDate { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("EndDt")]public DateTime? EndDate { get; set; }
  [QueryParam][PersistantParam] [QuerySubParam("EvtTyp")]public HolidayCalendarEventType? EventType { get; set; }
  /// <summary>
  /// OnlyMyEvents is a non-nullable bool, so it defaults to false and cannot be left unset.
  /// </summary>
  [QueryParam][PersistantParam] [QuerySubParam("OnlyMy")]public bool OnlyMyEvents { get; set; }
}
