/*
 * Empty response for a holiday event deletion; it carries no data.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteHolidayEventResponse
    : IApiResponse
{
}
