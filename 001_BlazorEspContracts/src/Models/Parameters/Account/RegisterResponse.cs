/*
 * Response returning the user from the registration request.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class RegisterResponse : IApiResponse
{
    public User User { get; set; }
}
