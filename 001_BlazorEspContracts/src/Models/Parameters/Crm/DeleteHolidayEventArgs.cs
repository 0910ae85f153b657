/*
 * Request to delete a holiday event, identified only by its required Guid event ID.
 */
using BlazorEsp.Contracts.Api;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteHolidayEventArgs
    : IApiParameter
{
    [Required]
    public Guid EventId { get; set; }
}
