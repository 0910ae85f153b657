/*
 * Read-only request for a release version's history, identified by its ID.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

[ReadOnlyMethod]
public class GetReleaseVersionHistoryArgs : IApiParameter
{
    public Guid ReleaseVersionID { get; set; }
}
