using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

/// <summary>
/// When deletion is refused because customers use the version, CustomersInUse lists their names.
/// </summary>
public class DeleteReleaseVersionResponse : IApiResponse
{
    public bool Success { get; set; }
    /// <summary>
    /// Initialised with null! only to satisfy nullable checks; a message is expected to be set.
    /// </summary>
    public string Message { get; set; } = null!;

    /// <summary>
    /// If the <see cref="DeleteReleaseVersionArgs.OverwriteUsingCheck"/> flag was not set, this contains the names of the customers using the version.
    /// </summary>
    public List<string>? CustomersInUse { get; set; }
}
