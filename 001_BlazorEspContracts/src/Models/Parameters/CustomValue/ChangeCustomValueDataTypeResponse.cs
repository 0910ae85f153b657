/*
 * Empty response for a custom value data type change.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.CustomValue;

public class ChangeCustomValueDataTypeResponse
    : IApiResponse
{
}
