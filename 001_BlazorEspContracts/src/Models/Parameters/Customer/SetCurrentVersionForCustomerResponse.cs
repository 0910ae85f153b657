/*
 * Returns the customer after its current version is set; the parameterless constructor leaves the
 * customer null.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class SetCurrentVersionForCustomerResponse
    : IApiResponse
{
    public Entity.Customer Customer { get; set; } = null!;

    public SetCurrentVersionForCustomerResponse(Entity.Customer customer)
    {
        Customer = customer;
    }

    public SetCurrentVersionForCustomerResponse()
    {
    }
}
