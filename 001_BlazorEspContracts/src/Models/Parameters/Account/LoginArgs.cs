/*
 * Anonymous-access login request; username and password are both required, so null, empty or
 * whitespace values fail validation.
 */
using BlazorEsp.Contracts.Api;
using System.ComponentModel.DataAnnotations;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

[AnonymousAccess()]
public class LoginArgs : IApiParameter
{
    [Required()]
    public string Password { get; set; }

    [Required()]
    public string Username { get; set; }
}
