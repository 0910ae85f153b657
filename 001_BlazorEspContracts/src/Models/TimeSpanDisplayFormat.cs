/*
 * Chooses how a time span is shown; Decimal is 0, so it is the enum's default value.
 */
namespace BlazorEsp.Contracts.Models;

public enum TimeSpanDisplayFormat
{
    Decimal = 0,
    HoursMinutes = 1,
}
