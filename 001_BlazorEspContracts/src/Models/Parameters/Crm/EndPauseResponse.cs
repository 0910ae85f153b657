using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Read PauseEndRecord only when Success is true.
/// </summary>
public class EndPauseResponse
    : IApiResponse
{
    /// <summary>
    /// The pause-start record that was updated with pause-end time
    /// </summary>
    public BlazorEsp.Contracts.Entity.WorkingHour PauseEndRecord { get; set; } = null!;

    /// <summary>
    /// Operation success
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// Error message in case unsuccessful
    /// </summary>
    public string? ErrorMessage { get; set; }
}
