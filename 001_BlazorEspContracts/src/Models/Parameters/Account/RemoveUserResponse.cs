/*
 * Response carrying the user affected by the removal request.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class RemoveUserResponse : IApiResponse
{
    public User User { get; set; }
}
