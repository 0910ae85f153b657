/*
 * Request to add a comment to a release version; comments default to public.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class AddReleaseCommentArgs : IApiParameter
{
    public string CommentText { get; set; } = string.Empty;
    public bool IsPublic { get; set; } = true;
    public Guid ReleaseVersionID { get; set; }
}
