/*
 * Request to delete a customer within a product; ProductID fulfils IProductSpecific, and the class
 * is marked with the Customer_Delete claim.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

[RequireClaim(EspContracts.Model.UserClaim.Customer_Delete)]
public class DeleteCustomerArgs
    : IApiParameter, Entity.IProductSpecific
{
    public Entity.Customer Customer { get; set; } = null!;

    public Guid ProductID { get; set; }

    public DeleteCustomerArgs(Entity.Customer customer, Guid productID)
    {
        Customer = customer;
        ProductID = productID;
    }

    /// <summary>
    /// Leaves Customer null and ProductID at its default value until both are set.
    /// </summary>
    public DeleteCustomerArgs()
    {
    }
}
