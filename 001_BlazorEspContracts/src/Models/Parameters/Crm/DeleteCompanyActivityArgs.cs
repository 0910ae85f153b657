/*
 * Request to delete a company activity; it carries the whole activity entity rather than only its
 * ID.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteCompanyActivityArgs
    : IApiParameter
{
    /// <summary>
    /// Starts as null despite its non-nullable type, so it must be assigned before the request is
    /// sent.
    /// </summary>
    public CompanyActivity CompanyActivity { get; set; } = null!;

    public DeleteCompanyActivityArgs()
    {
    }

    public DeleteCompanyActivityArgs(CompanyActivity companyActivity)
    {
        CompanyActivity = companyActivity;
    }
}
