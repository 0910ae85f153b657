/*
 * Declares client hooks to customize outgoing HTTP requests, handle logout with or without a
 * message, and load an optional token.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Client
{
    public interface IClientEventManager
    {
        Action<HttpRequestMessage, IApiParameter> CustomizeRequest { get; }
        Task OnLogout();
        Task OnLogout(string message);
        Task<string?> LoadToken();
    }
}
