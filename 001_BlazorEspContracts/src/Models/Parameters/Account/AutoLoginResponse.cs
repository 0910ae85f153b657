/*
 * Response to an automatic login, returning a token string together with the user.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class AutoLoginResponse : IApiResponse
{
    public string Token { get; set; }
    public User User { get; set; }
}
