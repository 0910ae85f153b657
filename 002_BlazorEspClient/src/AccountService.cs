/*
 * Wraps each account endpoint of the remote API as a pair of methods: an async one that posts its
 * argument object to a fixed path under the ApiClient's base URL and returns the typed Result, and
 * a blocking one that runs the async method and waits for it. All requests go through the single
 * injected ApiClient, so its base URL and request handling are shared. The class keeps no state of
 * its own beyond that client, and its methods need no particular call order.
 */
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Account;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Client;

public class AccountService : IAccountService
{
    /// <summary>
    /// Shared by every method, and each URL is built from its ApiUrl at call time rather than once
    /// in the constructor.
    /// </summary>
    private readonly ApiClient _client;

    public AccountService(ApiClient client)
    {
        _client = client;
    }

    /// <summary>
    /// Appends "account/autologin" to ApiUrl with no separator, so ApiUrl must end in a slash:
    /// "base/" gives "base/account/autologin", while "base" would give "baseaccount/autologin". The
    /// same rule holds for every endpoint below.
    /// </summary>
    public async Task<Result<AutoLoginResponse>> AutoLoginAsync(AutoLoginArgs args)
    {
        // The first type argument is the expected response type and the second is the posted body
        // type, and the other methods use the same order.
        return await _client.PostToApi<AutoLoginResponse, AutoLoginArgs>($"{_client.ApiUrl}account/autologin", args);
    }

    /// <summary>
    /// Blocking twin of AutoLoginAsync, and every synchronous method in this class uses the same
    /// pattern.
    /// </summary>
    public Result<AutoLoginResponse> AutoLogin(AutoLoginArgs args)
    {
        Result<AutoLoginResponse>? result = null;
        // Task.Run moves the async call onto a thread-pool thread, so its continuations do not
        // need the thread that Wait blocks. If the call throws, Wait rethrows the error wrapped in
        // an AggregateException and the return below is never reached.
        Task.Run(async () => { result = await AutoLoginAsync(args); }).Wait();
        // Once Wait returns normally, the lambda has assigned result, which is why the
        // null-forgiving operator is used here.
        return result!;
    }

    public async Task<Result<RegisterResponse>> RegisterAsync(RegisterArgs args)
    {
        return await _client.PostToApi<RegisterResponse, RegisterArgs>($"{_client.ApiUrl}account/register", args);
    }

    public Result<RegisterResponse> Register(RegisterArgs args)
    {
        Result<RegisterResponse>? result = null;
        Task.Run(async () => { result = await RegisterAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<LoginResponse>> LoginAsync(LoginArgs args)
    {
        return await _client.PostToApi<LoginResponse, LoginArgs>($"{_client.ApiUrl}account/login", args);
    }

    public Result<LoginResponse> Login(LoginArgs args)
    {
        Result<LoginResponse>? result = null;
        Task.Run(async () => { result = await LoginAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<LogoutResponse>> LogoutAsync(LogoutArgs args)
    {
        return await _client.PostToApi<LogoutResponse, LogoutArgs>($"{_client.ApiUrl}account/logout", args);
    }

    public Result<LogoutResponse> Logout(LogoutArgs args)
    {
        Result<LogoutResponse>? result = null;
        Task.Run(async () => { result = await LogoutAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<AddUserToUserGroupResponse>> AddUserToUserGroupAsync(AddUserToUserGroupArgs args)
    {
        return await _client.PostToApi<AddUserToUserGroupResponse, AddUserToUserGroupArgs>($"{_client.ApiUrl}account/addusertousergroup", args);
    }

    public Result<AddUserToUserGroupResponse> AddUserToUserGroup(AddUserToUserGroupArgs args)
    {
        Result<AddUserToUserGroupResponse>? result = null;
        Task.Run(async () => { result = await AddUserToUserGroupAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<RemoveUserFromUserGroupResponse>> RemoveUserFromUserGroupAsync(RemoveUserFromUserGroupArgs args)
    {
        return await _client.PostToApi<RemoveUserFromUserGroupResponse, RemoveUserFromUserGroupArgs>($"{_client.ApiUrl}account/removeuserfromusergroup", args);
    }

    public Result<RemoveUserFromUserGroupResponse> RemoveUserFromUserGroup(RemoveUserFromUserGroupArgs args)
    {
        Result<RemoveUserFromUserGroupResponse>? result = null;
        Task.Run(async () => { result = await RemoveUserFromUserGroupAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<GetUserResponse>> GetUserAsync(GetUserArgs args)
    {
        return await _client.PostToApi<GetUserResponse, GetUserArgs>($"{_client.ApiUrl}account/getuser", args);
    }

    public Result<GetUserResponse> GetUser(GetUserArgs args)
    {
        Result<GetUserResponse>? result = null;
        Task.Run(async () => { result = await GetUserAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<GetUserGroupsResponse>> GetUserGroupsAsync(GetUserGroupsArgs args)
    {
        return await _client.PostToApi<GetUserGroupsResponse, GetUserGroupsArgs>($"{_client.ApiUrl}account/getusergroups", args);
    }

    public Result<GetUserGroupsResponse> GetUserGroups(GetUserGroupsArgs args)
    {
        Result<GetUserGroupsResponse>? result = null;
        Task.Run(async () => { result = await GetUserGroupsAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<GetUsersResponse>> GetUsersAsync(GetUsersArgs args)
    {
        return await _client.PostToApi<GetUsersResponse, GetUsersArgs>($"{_client.ApiUrl}account/getusers", args);
    }

    public Result<GetUsersResponse> GetUsers(GetUsersArgs args)
    {
        Result<GetUsersResponse>? result = null;
        Task.Run(async () => { result = await GetUsersAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<RemoveUserResponse>> RemoveUserAsync(RemoveUserArgs args)
    {
        return await _client.PostToApi<RemoveUserResponse, RemoveUserArgs>($"{_client.ApiUrl}account/removeuser", args);
    }

    public Result<RemoveUserResponse> RemoveUser(RemoveUserArgs args)
    {
        Result<RemoveUserResponse>? result = null;
        Task.Run(async () => { result = await RemoveUserAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<SetPasswordResponse>> SetPasswordAsync(SetPasswordArgs args)
    {
        // Like the other methods, this passes args through unchanged and returns the Result as
        // received, with no validation or inspection in this class.
        return await _client.PostToApi<SetPasswordResponse, SetPasswordArgs>($"{_client.ApiUrl}account/setpassword", args);
    }

    public Result<SetPasswordResponse> SetPassword(SetPasswordArgs args)
    {
        Result<SetPasswordResponse>? result = null;
        Task.Run(async () => { result = await SetPasswordAsync(args); }).Wait();
        return result!;
    }

    public async Task<Result<UpdateUserResponse>> UpdateUserAsync(UpdateUserArgs args)
    {
        return await _client.PostToApi<UpdateUserResponse, UpdateUserArgs>($"{_client.ApiUrl}account/updateuser", args);
    }

    public Result<UpdateUserResponse> UpdateUser(UpdateUserArgs args)
    {
        Result<UpdateUserResponse>? result = null;
        Task.Run(async () => { result = await UpdateUserAsync(args); }).Wait();
        return result!;
    }
}
