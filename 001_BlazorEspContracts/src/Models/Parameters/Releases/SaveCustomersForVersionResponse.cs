/*
 * Result of saving customers for a version: a success flag and message.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class SaveCustomersForVersionResponse : IApiResponse
{
    public string Message { get; set; }
    public bool Success { get; set; }
}
