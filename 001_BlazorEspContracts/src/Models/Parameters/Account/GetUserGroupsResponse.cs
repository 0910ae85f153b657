/*
 * Response holding the list of user groups returned for the group query.
 */
using BlazorEsp.Contracts.Api;
using System.Collections.Generic;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class GetUserGroupsResponse : IApiResponse
{
    public List<UserGroup> UserGroups { get; set; }
}
