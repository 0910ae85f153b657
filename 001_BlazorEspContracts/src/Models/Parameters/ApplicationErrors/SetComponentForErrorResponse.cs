using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

/// <summary>
/// Empty response; completing the call signals success.
/// </summary>
public class SetComponentForErrorResponse : IApiResponse
{
}
