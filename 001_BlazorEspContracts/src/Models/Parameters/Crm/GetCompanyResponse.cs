/*
 * Single company response; the Company property starts as null.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetCompanyResponse
    : IApiResponse
{
    public Entity.Company Company { get; set; } = null!;
}
