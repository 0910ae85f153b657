// Uses the client library as a caller would: dotnet run --project examples/ClientExample -- <server URL>
using BlazorEsp.Client;
using BlazorEsp.Contracts.Api;
using Company = BlazorEsp.Contracts.Entity.Company;
using BlazorEsp.Contracts.Models.Parameters.Account;
using BlazorEsp.Contracts.Models.Parameters.Crm;
using BlazorEsp.Contracts.Models.Parameters.Demo;
using EAS.DataTransfer.DTO.Common;

// The same manager is handed to the client, so a token stored on it later is what the client
// sends.
var events = new EventManager();
// The first command-line argument is the server URL; without one, the local default is used.
var client = new ApiClient(new HttpClient(), events, new ClientSettings { ApiUrl = args.Length > 0 ? args[0] : "http://127.0.0.1:5080" });

Print("Connection", await client.DemoService.CheckEspConnectionAsync(new CheckEspConnectionArgs()), r => $"reached: {r.Success}");
// A fresh name per run keeps Register from failing because the name is already taken.
var user = $"example-{Guid.NewGuid():N}";
Print("Register", await client.AccountService.RegisterAsync(new RegisterArgs { Username = user, Password = "secret" }), r => $"user {r.User.Username}");
var login = await client.AccountService.LoginAsync(new LoginArgs { Username = user, Password = "secret" });
// Stored before the remaining calls so they go out authorised; stays null if login failed, since
// Value is then absent.
events.Token = login.Value?.Token;
Print("Login", login, r => $"token received: {r.Token != null}");
// The company is sent without an ID, so the printed CompanyID is the one the server's answer
// carries.
Print("Save company", await client.CrmService.SaveCompanyAsync(new SaveCompanyArgs { Company = new Company { Name = "Example Ltd", City = "Vienna" } }),
    r => $"{r.Company.Name} saved as {r.Company.CompanyID}");
Print("Companies", await client.CrmService.GetCompaniesAsync(new GetCompaniesArgs()),
    r => string.Join(", ", r.Companies.Select(c => $"{c.Name} ({c.City})")));
Print("Echo", await client.DemoService.GetDataAsync(new GetDataArgs { Input = "hello" }), r => r.Echo);

// describe runs only on success, so it may read Value freely; a failure prints Message and Details
// instead.
static void Print<T>(string what, Result<T> result, Func<T, string> describe) =>
    Console.WriteLine(result.Success ? $"{what}: {describe(result.Value)}" : $"{what} failed: {result.Message} {result.Details}");

/// <summary>
/// Keeps the token from login and hands it to every request.
/// </summary>
class EventManager : IClientEventManager
{
    public string? Token { get; set; }
    public Action<HttpRequestMessage, IApiParameter> CustomizeRequest => null;
    public Task OnLogout() => OnLogout("Logged out");
    /// <summary>
    /// Clearing the token makes later requests go out without one until the next login.
    /// </summary>
    public Task OnLogout(string message)
    {
        Token = null;
        Console.WriteLine($"Logged out: {message}");
        return Task.CompletedTask;
    }
    /// <summary>
    /// Returns whatever token is current, null before login or after logout.
    /// </summary>
    public Task<string?> LoadToken() => Task.FromResult(Token);
}
