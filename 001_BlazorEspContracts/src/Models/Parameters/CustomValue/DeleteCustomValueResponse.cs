/*
 * Empty response for a custom value deletion; it carries no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.CustomValue;

public class DeleteCustomValueResponse
    : IApiResponse
{
}
