/*
 * Empty response for a customer deletion; it carries no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class DeleteCustomerResponse
    : IApiResponse
{
}
