/*
 * Response carrying the user back after leaving the group.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class RemoveUserFromUserGroupResponse : IApiResponse
{
    public User User { get; set; }
}
