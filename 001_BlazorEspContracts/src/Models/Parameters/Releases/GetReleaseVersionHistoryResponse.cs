/*
 * Response carrying a release version's history entries; the list is null until assigned.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class GetReleaseVersionHistoryResponse : IApiResponse
{
    public List<ReleaseVersionHistory> History { get; set; }
}
