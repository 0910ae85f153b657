using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Recalculates the time accounts of every user, so it needs the WorkingHourRecordAdmin claim.
/// </summary>
[RequireClaim(UserClaim.WorkingHourRecordAdmin)]
public class RecalculateWorkingHoursForAllUsersArgs : IApiParameter
{
    /// <summary>
    /// Das Jahr, ab dem alle Arbeitszeitkonten berechnet werden sollen (einschließlich des aktuellen Monats)
    /// </summary>
    public int StartYear { get; set; }
    
    /// <summary>
    /// Der Monat, ab dem alle Arbeitszeitkonten berechnet werden sollen (einschließlich des aktuellen Monats)
    /// </summary>
    public int StartMonth { get; set; }

    public RecalculateWorkingHoursForAllUsersArgs() { }
    
    /// <summary>
    /// The calculation starts at startYear/startMonth and includes that month; month is 1-based by
    /// convention, but no range is enforced here.
    /// </summary>
    public RecalculateWorkingHoursForAllUsersArgs(int startYear, int startMonth) 
    {
        StartYear = startYear;
        StartMonth = startMonth;
    }
}
