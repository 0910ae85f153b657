using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Dto;
using BlazorEsp.Contracts.Models.Parameters.License;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

public class GetCustomerResponse
    : IApiResponse
{
    public Entity.Customer Customer { get; set; } = null!;
}
