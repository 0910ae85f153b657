/*
 * Response reporting success as a flag plus an error message text.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class SavePunchActivitiesResponse : IApiResponse
{
    public bool Success { get; set; }
    public string ErrorMessage { get; set; }
}
