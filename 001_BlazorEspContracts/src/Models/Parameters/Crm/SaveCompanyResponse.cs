/*
 * Returns the saved company; built empty, Company stays unset, otherwise it holds the given
 * company.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveCompanyResponse
    : IApiResponse
{
    public Entity.Company Company { get; set; }

    public SaveCompanyResponse()
    {
    }

    public SaveCompanyResponse(Entity.Company company)
    {
        Company = company;
    }
}
