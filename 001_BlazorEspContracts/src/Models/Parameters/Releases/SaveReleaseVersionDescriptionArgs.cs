/*
 * Request to save a release version's description text.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class SaveReleaseVersionDescriptionArgs : IApiParameter
{
    public string Description { get; set; }
    public Guid ReleaseVersionID { get; set; }
}
