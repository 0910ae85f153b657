/*
 * Empty request for working hour defaults; only its two attributes carry information.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHours_Read)]
public class GetWorkingHourDefaultsArgs
    : IApiParameter
{
}
