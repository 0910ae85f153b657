/*
 * Releases available for comparison, as an initially empty list.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Releases;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class GetComparableReleasesResponse : IApiResponse
{
    public List<ComparableReleaseDto> Releases { get; set; } = [];
}
