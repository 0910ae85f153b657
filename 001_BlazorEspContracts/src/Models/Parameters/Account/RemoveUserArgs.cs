/*
 * Request naming the user to remove by its ID.
 */
using BlazorEsp.Contracts.Api;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class RemoveUserArgs : IApiParameter
{
    public Guid UserId { get; set; }
}
