/*
 * Declares the account operations of the API: auto-login, registration, login and logout, user
 * lookup, listing, update and removal, password setting, and adding users to or removing them from
 * user groups. Each method takes a single args object and returns a task of Result wrapping a
 * matching response type, so every call has the same async shape.
 */
using BlazorEsp.Contracts.Models.Parameters.Account;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IAccountService : IApiService
{
    [AnonymousAccess]
    Task<Result<AutoLoginResponse>> AutoLoginAsync(AutoLoginArgs args);

    [AnonymousAccess]
    Task<Result<RegisterResponse>> RegisterAsync(RegisterArgs args);

    [AnonymousAccess]
    Task<Result<LoginResponse>> LoginAsync(LoginArgs args);

    /// <summary>
    /// Unlike the three methods above, logout carries no AnonymousAccess marker.
    /// </summary>
    Task<Result<LogoutResponse>> LogoutAsync(LogoutArgs args);

    Task<Result<AddUserToUserGroupResponse>> AddUserToUserGroupAsync(AddUserToUserGroupArgs args);

    Task<Result<RemoveUserFromUserGroupResponse>> RemoveUserFromUserGroupAsync(RemoveUserFromUserGroupArgs args);

    Task<Result<GetUserResponse>> GetUserAsync(GetUserArgs args);

    Task<Result<GetUserGroupsResponse>> GetUserGroupsAsync(GetUserGroupsArgs args);

    Task<Result<GetUsersResponse>> GetUsersAsync(GetUsersArgs args);

    Task<Result<RemoveUserResponse>> RemoveUserAsync(RemoveUserArgs args);

    Task<Result<SetPasswordResponse>> SetPasswordAsync(SetPasswordArgs args);

    Task<Result<UpdateUserResponse>> UpdateUserAsync(UpdateUserArgs args);
}
