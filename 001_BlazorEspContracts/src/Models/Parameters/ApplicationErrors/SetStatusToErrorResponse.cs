/*
 * Empty response; the status change returns no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class SetStatusToErrorResponse : IApiResponse
{
}
