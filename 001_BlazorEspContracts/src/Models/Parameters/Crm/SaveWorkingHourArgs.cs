/*
 * Request saving a working-hour record under a save mode.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveWorkingHourArgs : IApiParameter
{
    public SaveEntityMode SaveMode { get; set; }

    public WorkingHour WorkingHour { get; set; }

    public SaveWorkingHourArgs()
    {
        
    }
    
    /// <summary>
    /// The save mode defaults to New when omitted, while the parameterless constructor leaves
    /// SaveMode at the enum's default value.
    /// </summary>
    public SaveWorkingHourArgs(WorkingHour workingHour, SaveEntityMode saveMode = SaveEntityMode.New) 
    {
        WorkingHour = workingHour;
        SaveMode = saveMode;
    }
}
