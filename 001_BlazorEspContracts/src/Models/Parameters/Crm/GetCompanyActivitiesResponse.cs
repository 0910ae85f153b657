/*
 * Company activities returned in the CompanyActivies list together with their QueryInfo; both
 * properties start as null until assigned.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.DynamicQuery;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetCompanyActivitiesResponse
    : IApiResponse
{
    public List<Entity.CompanyActivity> CompanyActivies { get; set; } = null!;

    public QueryInfo QueryInfo { get; set; } = null!;
}
