/*
 * Request carrying the full working-hour record to delete, not just its ID; the parameterless
 * constructor leaves it null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteWorkingHourArgs : IApiParameter
{
    public WorkingHour WorkingHourToDelete { get; set; }

    public DeleteWorkingHourArgs(WorkingHour workingHourToDelete) 
    {
        WorkingHourToDelete = workingHourToDelete;
    }

    public DeleteWorkingHourArgs() 
    {
    }
}
