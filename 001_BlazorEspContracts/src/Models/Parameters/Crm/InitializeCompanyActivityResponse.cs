/*
 * Returns one initialized company activity; it starts as null when the response is built empty,
 * otherwise it holds the given activity.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class InitializeCompanyActivityResponse
    : IApiResponse
{
    public Entity.CompanyActivity CompanyActivity { get; set; } = null!;

    public InitializeCompanyActivityResponse()
    {
    }

    public InitializeCompanyActivityResponse(Entity.CompanyActivity companyActivity)
    {
        CompanyActivity = companyActivity;
    }
}
