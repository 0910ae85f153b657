using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Read WorkingHourRecord only when Success is true; otherwise ErrorMessage explains why.
/// </summary>
public class PunchOutResponse
    : IApiResponse
{
    /// <summary>
    /// The updated working hour record with punch-out information
    /// </summary>
    public BlazorEsp.Contracts.Entity.WorkingHour WorkingHourRecord { get; set; } = null!;

    /// <summary>
    /// Operation success
    /// </summary>
    public bool Success { get; set; }

    /// <summary>
    /// Message in case unsuccessful
    /// </summary>
    public string? ErrorMessage { get; set; }
}
