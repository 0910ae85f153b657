namespace BlazorEsp.Contracts.Api;

/// <summary>
/// Marks the Response class of an API call.
/// </summary>
public interface IApiResponse
{
}
