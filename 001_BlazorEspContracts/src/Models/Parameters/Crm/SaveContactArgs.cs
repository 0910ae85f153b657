/*
 * Request to save a contact entity together with a SaveEntityMode value; the contact starts as
 * null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveContactArgs
    : IApiParameter
{

    public Contact Contact { get; set; } = null!;

    public SaveEntityMode SaveMode { get; set; }
}
