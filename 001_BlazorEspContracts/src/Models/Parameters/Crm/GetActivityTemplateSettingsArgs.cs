/*
 * Empty request for activity template settings; only its ReadOnlyMethod and claim attributes carry
 * information.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHours_Read)]
public class GetActivityTemplateSettingsArgs
    : IApiParameter
{
}
