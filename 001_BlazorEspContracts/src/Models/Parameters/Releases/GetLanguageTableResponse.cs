/*
 * Language table response: an optional localization export, plus optional file bytes and name.
 */
using BlazorEsp.Contracts.Api;

using EAS.DataTransfer.DTO.LB;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class GetLanguageTableResponse : IApiResponse
{
    public LocalizationExport? LocalizationExport { get; set; }
    public byte[]? LocFileBytes { get; set; }
    public string? LocFileName { get; set; }
}
