using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Check Success; ErrorMessage carries the reason on failure.
/// </summary>
public class SaveWorkingHourDefaultsResponse
    : IApiResponse
{
    /// <summary>
    /// Operation success
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// Error message in case unsuccessful
    /// </summary>
    public string? ErrorMessage { get; set; }
}
