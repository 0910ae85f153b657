/*
 * Response to adding a release comment: a success flag and the new history entry.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class AddReleaseCommentResponse : IApiResponse
{
    public ReleaseVersionHistory NewHistoryEntry { get; set; }
    public bool Success { get; set; }
}
