/*
 * Empty response for a contact deletion; it carries no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteContactResponse
    : IApiResponse
{
}
