/*
 * Logout request without any fields; the call itself carries the meaning.
 */
using BlazorEsp.Contracts.Api;


namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class LogoutArgs : IApiParameter
{
}
