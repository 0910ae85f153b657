/*
 * Returns one initialized customer; built empty, the customer stays null, otherwise it holds the
 * given customer.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class InitCustomerResponse
    : IApiResponse
{
    public Entity.Customer Customer { get; set; } = null!;

    public InitCustomerResponse(Entity.Customer customer)
    {
        Customer = customer;
    }

    public InitCustomerResponse()
    {
    }
}
