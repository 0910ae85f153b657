/*
 * Returns the saved company activity; the parameterless constructor leaves it null, and the other
 * constructor stores the given activity.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveCompanyActivityResponse
    : IApiResponse
{
    public Entity.CompanyActivity CompanyActivity { get; set; } = null!;

    public SaveCompanyActivityResponse()
    {

    }

    public SaveCompanyActivityResponse(Entity.CompanyActivity companyActivity)
    {
        CompanyActivity = companyActivity;
    }
}
