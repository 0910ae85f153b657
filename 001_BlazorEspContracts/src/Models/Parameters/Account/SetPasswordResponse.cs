/*
 * Response returning the user whose password was set.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class SetPasswordResponse : IApiResponse
{
    public User User { get; set; }
}
