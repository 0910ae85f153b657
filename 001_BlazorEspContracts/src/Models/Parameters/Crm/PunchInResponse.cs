using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Success, AlreadyPunchedIn and ErrorMessage are separate fields; check Success before reading
/// PunchInRecord.
/// </summary>
public class PunchInResponse
    : IApiResponse
{
    /// <summary>
    /// The punch-in record that was created
    /// </summary>
    public BlazorEsp.Contracts.Entity.WorkingHour PunchInRecord { get; set; } = null!;
    
    /// <summary>
    /// Whether the user has already punched in for the day
    /// </summary>
    public bool AlreadyPunchedIn { get; set; }

    /// <summary>
    /// Error message in case AlreadyPunchedIn is false
    /// </summary>
    public string? ErrorMessage { get; set; }

    /// <summary>
    /// Operation success
    /// </summary>
    public bool Success { get; set; }
}
