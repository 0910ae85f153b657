namespace BlazorEsp.Contracts.Api;

/// <summary>
/// Allows anonymous access to the api service
/// </summary>
public class AnonymousAccess : Attribute
{
    /// <summary>
    /// Service methods carrying this attribute can be called without a logged-in user.
    /// </summary>
    public AnonymousAccess() { }
}
