/*
 * Request to mark a release version tested, with testers, a message and whether the test passed.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class SetVersionTestedArgs : IApiParameter
{
    public Guid ReleaseVersionID { get; set; }
    public List<Guid> SelectedTesterIDs { get; set; }
    public string TestMessage { get; set; }
    public bool TestSuccessful { get; set; }
}
