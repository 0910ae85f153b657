/*
 * Response carrying the affected user back after the group assignment.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class AddUserToUserGroupResponse : IApiResponse
{
    public User User { get; set; }
}
