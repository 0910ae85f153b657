using BlazorEsp.Client;
using BlazorEsp.Contracts.Api;

namespace EspClient.Tests;

/// <summary>
/// The caller's side of IClientEventManager: keeps the token and records each logout.
/// </summary>
public class TestEventManager : IClientEventManager
{
    public string? Token { get; set; }
    public List<string> Logouts { get; } = [];
    public Action<HttpRequestMessage, IApiParameter> CustomizeRequest { get; set; }

    public Task OnLogout() => OnLogout(null);

    public Task OnLogout(string message)
    {
        Logouts.Add(message);
        Token = null;
        return Task.CompletedTask;
    }

    public Task<string?> LoadToken() => Task.FromResult(Token);
}
