using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Gives only success and a message, not the adjusted record.
/// </summary>
public class AdjustPunchTimeResponse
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
