/*
 * Request naming a user and the user group it should be removed from; both IDs are marked
 * required.
 */
using BlazorEsp.Contracts.Api;
using System.ComponentModel.DataAnnotations;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class RemoveUserFromUserGroupArgs : IApiParameter
{
    [Required()]
    public Guid UserGroupId { get; set; }

    [Required()]
    public Guid UserId { get; set; }
}
