/*
 * Response returning the user after the update request.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class UpdateUserResponse : IApiResponse
{
    public User User { get; set; }
}
