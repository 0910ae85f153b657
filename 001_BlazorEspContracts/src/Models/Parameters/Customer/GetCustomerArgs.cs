using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Dto;
using BlazorEsp.Contracts.Models.Parameters.CustomerInstaller;
using BlazorEsp.Contracts.Models.Parameters.License;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

/// <summary>
/// Marked as read-only, so loading a single customer changes no data.
/// </summary>
[ReadOnlyMethod]
public class GetCustomerArgs
    :IApiParameter
{
    /// <summary>
    /// Required is satisfied by any value, including an empty Guid, because Guid is a value type.
    /// </summary>
    [Required]
    public Guid CustomerId { get; set; }
}
