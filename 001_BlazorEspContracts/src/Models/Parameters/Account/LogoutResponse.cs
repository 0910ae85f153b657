/*
 * Empty response to the logout; it carries no data.
 */
using BlazorEsp.Contracts.Api;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class LogoutResponse : IApiResponse
{
}
