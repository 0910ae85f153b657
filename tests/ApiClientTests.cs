/*
 * Tests ApiClient without a network by giving its HttpClient a fake handler that records the last
 * request and its body and returns a chosen response. Create wires the handler, a TestEventManager
 * and the client together and returns all three, so a test can set the token or request
 * customisation on the events and then inspect what was sent. The tests cover URL normalisation,
 * the route, bearer header, customisation header and MessagePack body of a call, and how failure
 * statuses, JSON bodies, empty bodies and a throwing handler each become a Result.
 */
using System.Net;
using System.Text;
using BlazorEsp.Client;
using BlazorEsp.Contracts.Models.Parameters.Demo;
using BlazorEsp.Contracts.Models.Parameters.Task;
using BlazorEsp.Contracts.Serializer;
using EAS.DataTransfer.DTO.Common;
using MessagePack;

namespace EspClient.Tests;

public class ApiClientTests
{
    /// <summary>
    /// Keeps only the most recent request; the body is read here into a byte array so a test can
    /// decode it afterwards, and is null for a request without content.
    /// </summary>
    private sealed class Handler(Func<HttpRequestMessage, HttpResponseMessage> answer) : HttpMessageHandler
    {
        public HttpRequestMessage Request { get; private set; }
        public byte[] Body { get; private set; }

        protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            Request = request;
            Body = request.Content == null ? null : await request.Content.ReadAsByteArrayAsync(cancellationToken);
            return answer(request);
        }
    }

    /// <summary>
    /// Defaults to a base URL without /api, so tests that pass no URL rely on the client adding it.
    /// </summary>
    private static (ApiClient Client, Handler Handler, TestEventManager Events) Create(Func<HttpRequestMessage, HttpResponseMessage> answer, string url = "http://esp.test")
    {
        var handler = new Handler(answer);
        var events = new TestEventManager();
        return (new ApiClient(new HttpClient(handler), events, new ClientSettings { ApiUrl = url }), handler, events);
    }

    /// <summary>
    /// A 200 answer with a UTF-8 application/json body, for the client's JSON reading path.
    /// </summary>
    private static HttpResponseMessage Json(string json) => new(HttpStatusCode.OK) { Content = new StringContent(json, Encoding.UTF8, "application/json") };

    /// <summary>
    /// With or without /api and with or without a trailing slash, all four inputs must end up as
    /// the same base ending in /api/.
    /// </summary>
    [Theory]
    [InlineData("http://esp.test")]
    [InlineData("http://esp.test/api")]
    [InlineData("http://esp.test/")]
    [InlineData("http://esp.test/api/")]
    public void ApiUrl_IsNormalisedToEndInApiSlash(string url)
    {
        Assert.Equal("http://esp.test/api/", Create(_ => Json("{}"), url).Client.ApiUrl);
    }

    /// <summary>
    /// Checks one call end to end: the area and operation become lower-case path segments, the
    /// token "secret" becomes "Bearer secret", CustomizeRequest receives the Args (hence the header
    /// value GetDataArgs), and the body decodes back to Input "ping" with the same resolver used to
    /// encode the answer.
    /// </summary>
    [Fact]
    public async Task Request_CarriesTokenCustomizationAndMessagePackBody()
    {
        var answer = new Result<GetDataResponse> { Success = true, Value = new GetDataResponse { Echo = "pong" } };
        var bytes = MessagePackSerializer.Serialize(answer, MessagePackHelper.EspDefaultResolver);
        var (client, handler, events) = Create(_ => new HttpResponseMessage(HttpStatusCode.OK)
        {
            Content = new ByteArrayContent(bytes) { Headers = { ContentType = new("application/x-msgpack") } }
        });
        events.Token = "secret";
        events.CustomizeRequest = (request, args) => request.Headers.Add("X-Args", args.GetType().Name);

        var result = await client.DemoService.GetDataAsync(new GetDataArgs { Input = "ping" });

        Assert.True(result.Success);
        Assert.Equal("pong", result.Value.Echo);
        Assert.Equal("http://esp.test/api/demo/getdata", handler.Request.RequestUri.ToString());
        Assert.Equal("Bearer secret", handler.Request.Headers.Authorization.ToString());
        Assert.Equal("GetDataArgs", handler.Request.Headers.GetValues("X-Args").Single());
        Assert.Equal("application/x-msgpack", handler.Request.Content.Headers.ContentType.MediaType);
        Assert.Equal("ping", MessagePackSerializer.Deserialize<GetDataArgs>(handler.Body, MessagePackHelper.EspDefaultResolver).Input);
    }

    /// <summary>
    /// A 401 yields a failed Result with the message "Unauthorized" and exactly one logout carrying
    /// that text; a 502 takes its message from the reason phrase and triggers no logout.
    /// </summary>
    [Fact]
    public async Task FailureStatuses_GiveErrorResults_And401LogsOut()
    {
        var (client, handler, events) = Create(_ => new HttpResponseMessage(HttpStatusCode.Unauthorized));
        var unauthorized = await client.DemoService.GetDataAsync(new GetDataArgs());

        Assert.False(unauthorized.Success);
        Assert.Equal("Unauthorized", unauthorized.Message);
        Assert.Equal(["Unauthorized"], events.Logouts);
        // No token was set on this manager, so the request must carry no Authorization header at
        // all.
        Assert.Null(handler.Request.Headers.Authorization);

        (client, _, events) = Create(_ => new HttpResponseMessage(HttpStatusCode.BadGateway) { ReasonPhrase = "Upstream down" });
        var failed = await client.DemoService.GetDataAsync(new GetDataArgs());

        Assert.False(failed.Success);
        Assert.Equal("Upstream down", failed.Message);
        Assert.Empty(events.Logouts);
    }

    /// <summary>
    /// JSON bodies are read with camel-case names, including a list value; both an empty body and
    /// "{}" are rejected with "Invalid response" rather than taken as success.
    /// </summary>
    [Fact]
    public async Task JsonAnswers_AreRead_AndEmptyOnesAreInvalid()
    {
        var result = await Create(_ => Json("{\"success\":true,\"value\":{\"echo\":\"hi\"}}")).Client.DemoService.GetDataAsync(new GetDataArgs());
        Assert.True(result.Success);
        Assert.Equal("hi", result.Value.Echo);
        var added = await Create(_ => Json("{\"success\":true,\"value\":{\"addMessages\":[\"added\"]}}")).Client.TaskService.AddTasksToBoardAsync(new AddTasksToBoardArgs());
        Assert.Equal(["added"], added.Value.AddMessages);

        foreach (var empty in new[] { "", "{}" })
        {
            var invalid = await Create(_ => Json(empty)).Client.DemoService.GetDataAsync(new GetDataArgs());
            Assert.False(invalid.Success);
            Assert.Equal("Invalid response", invalid.Message);
        }
    }

    /// <summary>
    /// Uses the synchronous GetData: an exception from the handler comes back as a failed Result
    /// with the exception's message instead of being thrown.
    /// </summary>
    [Fact]
    public void ThrowingHandler_GivesErrorResult()
    {
        var result = Create(_ => throw new HttpRequestException("no route")).Client.DemoService.GetData(new GetDataArgs());

        Assert.False(result.Success);
        Assert.Equal("no route", result.Message);
    }
}
