/*
 * Request carrying the user object to update.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class UpdateUserArgs : IApiParameter
{
    public User User { get; set; }
}
