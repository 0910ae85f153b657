/*
 * Request to set the current version for a customer within a product, carrying the customer
 * entity, the new version and the product ID.
 */
using BlazorEsp.Contracts.Api;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class SetCurrentVersionForCustomerArgs
    :IApiParameter
{
    public Entity.Customer Customer { get; set; } = null!;

    /// <summary>
    /// Nullable, so the request can be sent without any version number.
    /// </summary>
    public int? NewVersion { get; set; }

    public Guid ProductID { get; set; }

    public SetCurrentVersionForCustomerArgs(Entity.Customer customer, int? newVersion, Guid productID)
    {
        Customer = customer;
        NewVersion = newVersion;
        ProductID = productID;
    }

    public SetCurrentVersionForCustomerArgs()
    {
    }
}
