/*
 * Response returning the saved working-hour record; the parameterless constructor leaves it null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveWorkingHourResponse : IApiResponse
{
    public WorkingHour WorkingHour { get; set; }

    public SaveWorkingHourResponse(WorkingHour workingHour) 
    {
        WorkingHour = workingHour;
    }

    public SaveWorkingHourResponse() 
    {
    }
}
