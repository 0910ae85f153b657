/*
 * Request setting a new password for the user with the given ID; both fields are marked required.
 */
using BlazorEsp.Contracts.Api;
using EspContracts.Model;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class SetPasswordArgs : IApiParameter
{
    [Required()]
    public string Password { get; set; }

    [Required()]
    public Guid UserId { get; set; }
}
