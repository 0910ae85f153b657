/*
 * Request arguments for a holiday entitlement calculation; both the user and the year may be left
 * null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class CalculateHolidayEntitlementArgs
    : IApiParameter
{
    public Guid? UserId { get; set; }
    public int? Year { get; set; }
}
