/*
 * Field-less read-only request for a new working-hour record, gated by the edit claim.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
[RequireClaim(UserClaim.WorkingHourRecordEdit)]
public class InitNewWorkingHourArgs : IApiParameter
{
}
