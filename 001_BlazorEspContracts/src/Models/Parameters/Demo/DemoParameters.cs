/*
 * Demo contracts: an echo-style pair carrying one string each way, and a connection check whose
 * argument class has no members and whose response reports one boolean.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Demo;

public class GetDataArgs : IApiParameter
{
    public string? Input { get; set; }
}

public class GetDataResponse : IApiResponse
{
    public string? Echo { get; set; }
}

[AnonymousAccess]
[ReadOnlyMethod]
public class CheckEspConnectionArgs : IApiParameter;

public class CheckEspConnectionResponse : IApiResponse
{
    public CheckEspConnectionResponse() { }

    public CheckEspConnectionResponse(bool success)
    {
        this.Success = success;
    }

    public bool Success { get; set; }
}
