/*
 * Response to a login, returning a token string along with the user.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class LoginResponse : IApiResponse
{
    public string Token { get; set; }
    public User User { get; set; }
}
