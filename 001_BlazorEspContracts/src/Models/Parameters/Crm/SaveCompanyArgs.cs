/*
 * Request to save a company, with an optional IgnoreProperties string array and a SaveEntityMode
 * value; the company starts as null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveCompanyArgs
    : IApiParameter
{
    public Company Company { get; set; } = null!;

    public string[]? IgnoreProperties { get; set; }

    public SaveEntityMode SaveMode { get; set; }
}
