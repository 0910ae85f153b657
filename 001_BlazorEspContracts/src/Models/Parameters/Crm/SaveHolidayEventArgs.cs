/*
 * Request to save one holiday event; the required Event starts as null until it is assigned.
 */
using BlazorEsp.Contracts.Api;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveHolidayEventArgs
    : IApiParameter
{
    [Required]
    public BlazorEsp.Contracts.Entity.Event Event { get; set; } = null!;
}
