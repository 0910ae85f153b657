/*
 * Empty response for a company activity deletion; it carries no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteCompanyActivityResponse
    : IApiResponse
{
}
