/*
 * Request to delete a company, carrying the full company entity; it can be built empty or with the
 * company.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteCompanyArgs
    : IApiParameter
{
    public Entity.Company Company { get; set; }

    public DeleteCompanyArgs(Entity.Company company)
    {
        Company = company;
    }

    public DeleteCompanyArgs()
    {
    }
}
