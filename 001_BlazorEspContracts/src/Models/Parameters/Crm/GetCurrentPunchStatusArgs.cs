/*
 * Empty request for the current punch status; only its two attributes carry information.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHours_Read)]
public class GetCurrentPunchStatusArgs
    : IApiParameter
{
}
