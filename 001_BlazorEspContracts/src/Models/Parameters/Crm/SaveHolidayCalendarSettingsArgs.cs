/*
 * Request to save holiday calendar settings: a fractional yearly holiday claim for a given year.
 */
using BlazorEsp.Contracts.Api;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveHolidayCalendarSettingsArgs
    : IApiParameter
{
    [Required]
    public double HolidayClaimPerYear { get; set; }

    [Required]
    public int Year { get; set; }
}
