/*
 * Empty response; deleting a working hour returns no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteWorkingHourResponse : IApiResponse
{
}
