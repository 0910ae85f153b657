/*
 * Returns the saved holiday event, which is declared nullable.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SaveHolidayEventResponse
    : IApiResponse
{
    public Entity.Event? Event { get; set; }
}
