/*
 * Request for a single customer by its required Guid; it is marked with the ReadOnlyMethod
 * attribute.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

[ReadOnlyMethod]
public class GetCustomerArgs
    :IApiParameter
{
    [Required]
    public Guid CustomerId { get; set; }
}
