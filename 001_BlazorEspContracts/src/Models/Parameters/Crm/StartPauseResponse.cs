using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Read PauseStartRecord only when Success is true.
/// </summary>
public class StartPauseResponse
    : IApiResponse
{
    /// <summary>
    /// The pause-start record that was created
    /// </summary>
    public BlazorEsp.Contracts.Entity.WorkingHour PauseStartRecord { get; set; } = null!;

    /// <summary>
    /// Operation success
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// Error message in case unsuccessful
    /// </summary>
    public string? ErrorMessage { get; set; }
}
