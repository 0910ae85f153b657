/*
 * Result of a working-hour query: the matching records, the query information and an optional
 * total of hours, shaped by the data-adapter result interface.
 */
using BlazorEsp.Contracts.Api;
using System.Collections.Generic;
using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.Interface;
using EAS.DataTransfer.DTO.DynamicQuery;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetWorkingHoursResponse : IApiResponse, IDataAdapterResult<WorkingHour>
{
    public List<WorkingHour> Data { get; set; }
    public QueryInfo QueryInfo { get; set; }
    
    /// <summary>
    /// Summe der Stunden aller gefilterten Datensätze (wird parallel zur Datenabfrage berechnet)
    /// </summary>
    public double? HoursSum { get; set; }
    
    /// <summary>
    /// Does not set HoursSum, so it stays null until assigned.
    /// </summary>
    public GetWorkingHoursResponse(List<WorkingHour> data, QueryInfo queryInfo) 
    {
        Data = data;
        QueryInfo = queryInfo;
    }
    
    public GetWorkingHoursResponse()
    {
        
    }
}
