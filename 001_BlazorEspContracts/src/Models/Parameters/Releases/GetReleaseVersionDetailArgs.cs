/*
 * Read-only request for one release version's details, with flags choosing which extra parts to
 * include.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

[ReadOnlyMethod]
public class GetReleaseVersionDetailArgs : IApiParameter
{
    public Guid ReleaseVersionID { get; set; }
    /// <summary>
    /// Each flag defaults to false.
    /// </summary>
    public bool IncludeCustomers { get; set; }
    public bool IncludeHistory { get; set; }
    public bool IncludeMissingTasksAndErrors { get; set; }
    public bool IncludeTesters { get; set; }
}
