/*
 * Request naming a user and the user group that user should join; both IDs are marked required for
 * validation.
 */
using BlazorEsp.Contracts.Api;
using System.ComponentModel.DataAnnotations;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class AddUserToUserGroupArgs : IApiParameter
{
    [Required()]
    public Guid UserGroupId { get; set; }

    [Required()]
    public Guid UserId { get; set; }
}
