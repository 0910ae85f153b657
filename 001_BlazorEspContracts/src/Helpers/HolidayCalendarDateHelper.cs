namespace BlazorEsp.Contracts.Helpers;

/// <summary>
/// Utilities for holiday calendar date handling
/// </summary>
public static class HolidayCalendarDateHelper
{
    /// <summary>
    /// Returns the last tick of the given year (inclusive boundary)
    /// </summary>
    public static DateTime GetInclusiveYearEnd(int year)
    {
        // Going to the next day and subtracting one tick gives the last instant of the year. For
        // 2024 the result is 2024-12-31 23:59:59.9999999 with DateTimeKind Unspecified. For year
        // 9999, AddDays(1) passes DateTime.MaxValue and throws ArgumentOutOfRangeException. A year
        // outside 1..9999 throws from the constructor.
        DateTime next = new DateTime(year, 12, 31).AddDays(1);
        return next.AddTicks(-1);
    }
}
