/*
 * Response wrapping a single working-hour record; the parameterless constructor leaves it null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetWorkingHourResponse : IApiResponse
{
    public WorkingHour WorkingHour { get; set; }

    public GetWorkingHourResponse(WorkingHour workingHour) 
    {
        WorkingHour = workingHour;
    }

    public GetWorkingHourResponse() 
    {
    }
}
