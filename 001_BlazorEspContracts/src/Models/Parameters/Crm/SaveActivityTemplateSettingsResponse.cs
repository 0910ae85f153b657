using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Reports only success and a message.
/// </summary>
public class SaveActivityTemplateSettingsResponse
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
