/*
 * Empty response; the type change returns no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class SetTypeToErrorResponse : IApiResponse
{
}
