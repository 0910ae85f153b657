/*
 * Empty request for events; it defines no properties at all.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class GetEventsArgs
    :IApiParameter
{
}
