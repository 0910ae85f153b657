/*
 * Login request with a single required string of login data, marked for anonymous access.
 */
using BlazorEsp.Contracts.Api;
using System.ComponentModel.DataAnnotations;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

[AnonymousAccess()]
public class AutoLoginArgs : IApiParameter
{
    [Required()]
    public string LoginData { get; set; }
}
