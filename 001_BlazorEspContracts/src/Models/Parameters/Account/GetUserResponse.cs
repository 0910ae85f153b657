/*
 * Response carrying the single user that was requested by ID.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class GetUserResponse : IApiResponse
{
    public User User { get; set; }
}
