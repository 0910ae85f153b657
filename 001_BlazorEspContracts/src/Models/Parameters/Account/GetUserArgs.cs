/*
 * Read-only request for one user, identified by its required ID.
 */
using BlazorEsp.Contracts.Api;
using System;
using System.ComponentModel.DataAnnotations;
using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

[ReadOnlyMethod]
public class GetUserArgs : IApiParameter
{
    [Required()]
    public Guid UserId { get; set; }
}
