using BlazorEsp.Client;
using BlazorEsp.Contracts.Models.Parameters.Account;
using EAS.DataTransfer.DTO.Common;
using Microsoft.AspNetCore.Mvc.Testing;

namespace EspClient.Tests;

/// <summary>
/// The stand-in server hosted in memory, shared by the job tests; each test makes its own
/// caller (ApiClient and event manager) and user.
/// </summary>
public sealed class ServerFixture : IDisposable
{
    private readonly WebApplicationFactory<Program> _factory = new();

    public (ApiClient Client, TestEventManager Events) Caller()
    {
        var events = new TestEventManager();
        return (new ApiClient(_factory.CreateClient(), events, new ClientSettings { ApiUrl = "http://localhost" }), events);
    }

    /// <summary>
    /// A caller signed in as a new user.
    /// </summary>
    public async Task<(ApiClient Client, TestEventManager Events, LoginResponse Login)> SignedIn()
    {
        var (client, events) = Caller();
        var name = "user-" + Guid.NewGuid().ToString("N");
        Ok(await client.AccountService.RegisterAsync(new RegisterArgs { Username = name, Password = "pw" }));
        var login = Ok(await client.AccountService.LoginAsync(new LoginArgs { Username = name, Password = "pw" }));
        events.Token = login.Token;
        return (client, events, login);
    }

    /// <summary>
    /// The value of a successful result; fails the test with the message otherwise.
    /// </summary>
    public static T Ok<T>(Result<T> result)
    {
        Assert.True(result.Success, $"{result.Message} {result.Details}");
        return result.Value;
    }

    public void Dispose() => _factory.Dispose();
}

[CollectionDefinition(nameof(ServerFixture))]
public class ServerCollection : ICollectionFixture<ServerFixture>;
