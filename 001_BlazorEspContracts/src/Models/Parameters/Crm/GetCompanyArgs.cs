/*
 * Request for a single company by its required Guid; it is marked with the ReadOnlyMethod
 * attribute.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class GetCompanyArgs
    :IApiParameter
{
    [Required]
    public Guid CompanyId { get; set; }
}
