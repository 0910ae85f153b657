/*
 * Release version detail response: the version and product, customers, history, testers, tests,
 * responsible persons, and missing tasks and errors.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Releases;

public class GetReleaseVersionDetailResponse : IApiResponse
{
    /// <summary>
    /// None of these members has an initializer, so each stays null unless it is assigned.
    /// </summary>
    public List<Entity.Customer> AvailableCustomers { get; set; }
    public List<ReleaseVersionHistory> History { get; set; }
    public bool IsTester { get; set; }
    public List<ApplicationError> MissingErrors { get; set; }
    public List<Entity.Task> MissingTasks { get; set; }
    public Entity.Product Product { get; set; }
    public List<Entity.Customer> ReleasedCustomers { get; set; }
    public List<ReleaseResponsiblePerson> ReleaseResponsiblePersons { get; set; }
    public List<ReleaseVersionChecked> Tests { get; set; }
    public ReleaseVersion Version { get; set; }
}
