/*
 * Holiday entitlement result for one year; all day counts are doubles, so fractional values such
 * as half days can be carried.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class CalculateHolidayEntitlementResponse
    : IApiResponse
{
    public double Entitlement { get; set; }
    public double RemainingDays { get; set; }
    public int Year { get; set; }
    public double TransferredDays { get; set; }
    public double UsedDays { get; set; }
}
