/*
 * Returns the saved contact; the property starts as null.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveContactResponse
    : IApiResponse
{
    public Entity.Contact Contact { get; set; } = null!;
}
