/*
 * Request to save a company activity entity together with a SaveEntityMode value; the entity
 * starts as null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Enums;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveCompanyActivityArgs
    : IApiParameter
{

    public BlazorEsp.Contracts.Entity.CompanyActivity CompanyActivity { get; set; } = null!;

    public SaveEntityMode SaveMode { get; set; }
}
