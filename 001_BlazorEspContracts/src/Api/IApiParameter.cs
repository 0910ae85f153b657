namespace BlazorEsp.Contracts.Api;

/// <summary>
/// Marks the Args class of an API call.
/// </summary>
public interface IApiParameter
{
}
