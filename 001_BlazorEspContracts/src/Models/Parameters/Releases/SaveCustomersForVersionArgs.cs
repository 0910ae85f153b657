/*
 * Request to save a release version's customer selection as a list of IDs.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class SaveCustomersForVersionArgs : IApiParameter
{
    public Guid ReleaseVersionID { get; set; } 
    public List<Guid> SelectedCustomerIDs { get; set; } = [];
}
