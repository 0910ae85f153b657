/*
 * Empty response for a company deletion; it carries no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteCompanyResponse
    : IApiResponse
{
}
