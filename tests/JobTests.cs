/*
 * Binds the JobTests partial class to the shared server collection and tests the connection check,
 * the echo call and the account lifecycle. The account test runs a fixed order: read and update
 * the user, add then remove a group, try a refused login, then log out and confirm that calls fail
 * and exactly one logout was recorded.
 */
using BlazorEsp.Contracts.Models.Parameters.Account;
using BlazorEsp.Contracts.Models.Parameters.Demo;
using static EspClient.Tests.ServerFixture;

namespace EspClient.Tests;

/// <summary>
/// One test per job of the library, through a real ApiClient against the stand-in server.
/// </summary>
[Collection(nameof(ServerFixture))]
public partial class JobTests(ServerFixture server)
{
    [Fact]
    public async Task Connection_CheckWithoutLogin_AndEcho()
    {
        // An unsigned caller, because the connection check must succeed without a token.
        var (client, _) = server.Caller();
        Assert.True(Ok(await client.DemoService.CheckEspConnectionAsync(new CheckEspConnectionArgs())).Success);

        (client, _, _) = await server.SignedIn();
        // GetData is called without await, so Ok unwraps its result directly.
        Assert.Equal("ping", Ok(client.DemoService.GetData(new GetDataArgs { Input = "ping" })).Echo);
    }

    [Fact]
    public async Task Accounts_RegisterLoginUsersGroupsLogout()
    {
        var (client, events, login) = await server.SignedIn();
        Assert.False(string.IsNullOrEmpty(login.Token));
        var userId = login.User.UserID;

        Assert.Equal(login.User.Username, Ok(await client.AccountService.GetUserAsync(new GetUserArgs { UserId = userId })).User.Username);
        login.User.Name = "Ann";
        // The modified login user is sent back, and the re-read below confirms the new name
        // persisted.
        Assert.Equal("Ann", Ok(await client.AccountService.UpdateUserAsync(new UpdateUserArgs { User = login.User })).User.Name);
        Assert.Equal("Ann", Ok(await client.AccountService.GetUserAsync(new GetUserArgs { UserId = userId })).User.Name);
        var groupId = Guid.NewGuid();
        Assert.Equal(userId, Ok(await client.AccountService.AddUserToUserGroupAsync(new AddUserToUserGroupArgs { UserId = userId, UserGroupId = groupId })).User.UserID);
        Assert.Equal(userId, Ok(await client.AccountService.RemoveUserFromUserGroupAsync(new RemoveUserFromUserGroupArgs { UserId = userId, UserGroupId = groupId })).User.UserID);

        // Not passed through Ok, because a login with an empty password must fail with a message
        // naming the password.
        var refused = await client.AccountService.LoginAsync(new LoginArgs { Username = login.User.Username, Password = "" });
        Assert.False(refused.Success);
        Assert.Contains("Password", refused.Message);

        Ok(await client.AccountService.LogoutAsync(new LogoutArgs()));
        var afterLogout = await client.AccountService.GetUserAsync(new GetUserArgs { UserId = userId });
        Assert.False(afterLogout.Success);
        // The event manager must have recorded exactly one logout, with the message
        // "Unauthorized".
        Assert.Equal(["Unauthorized"], events.Logouts);
    }
}
