/*
 * Anonymous-access registration request with required username and password; null, empty or
 * whitespace values fail validation.
 */
using BlazorEsp.Contracts.Api;

using System.ComponentModel.DataAnnotations;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

[AnonymousAccess()]
public class RegisterArgs : IApiParameter
{
    [Required()]
    public string Password { get; set; }

    [Required()]
    public string Username { get; set; }
}
