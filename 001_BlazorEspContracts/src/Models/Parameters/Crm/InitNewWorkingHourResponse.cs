/*
 * Response carrying a new working-hour record and a list of tag strings; the parameterless
 * constructor leaves both null.
 */
using BlazorEsp.Contracts.Api;
using System.Collections.Generic;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class InitNewWorkingHourResponse : IApiResponse
{
    public List<string> Tags { get; set; }
    public WorkingHour WorkingHour { get; set; }

    public InitNewWorkingHourResponse(WorkingHour workingHour, List<string> tags) 
    {
        WorkingHour = workingHour;
        this.Tags = tags;
    }

    public InitNewWorkingHourResponse() 
    {

    }
}
