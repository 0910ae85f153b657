/*
 * Returns the saved customer; built empty, it stays null, otherwise it holds the given customer.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class SaveCustomerResponse
    : IApiResponse
{
    public Entity.Customer Customer { get; set; } = null!;

    public SaveCustomerResponse()
    {
    }

    public SaveCustomerResponse(Entity.Customer customer)
    {
        Customer = customer;
    }
}
