/*
 * Comparison results, one DTO per result, starting as an empty list.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Releases;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class CompareReleaseFilesResponse : IApiResponse
{
    public List<FileComparisonResultDto> Results { get; set; } = [];
}
