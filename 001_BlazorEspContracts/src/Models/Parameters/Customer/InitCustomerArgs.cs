/*
 * Request for a new, initialized customer within a required product; it is marked with the
 * ReadOnlyMethod attribute.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

[ReadOnlyMethod]
public class InitCustomerArgs
    :IApiParameter
{
    [Required]
    public Guid ProductID { get; set; }

    public InitCustomerArgs(Guid productID)
    {
        ProductID = productID;
    }
    /// <summary>
    /// Leaves ProductID at its default value until it is set.
    /// </summary>
    public InitCustomerArgs()
    {
    }
}
