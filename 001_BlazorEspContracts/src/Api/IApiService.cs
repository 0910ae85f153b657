namespace BlazorEsp.Contracts.Api;

/// <summary>
/// Base of every API service interface.
/// </summary>
public interface IApiService
{
}
