/*
 * Single customer response; the Customer property starts as null.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class GetCustomerResponse
    : IApiResponse
{
    public Entity.Customer Customer { get; set; } = null!;
}
