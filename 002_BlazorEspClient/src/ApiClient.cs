/*
 * Sends typed requests to a server API as MessagePack-encoded POSTs and turns failures into Error
 * results rather than exceptions. The constructor normalizes the configured base URL into ApiUrl
 * and builds one instance of each domain service, each holding this client. Those services append
 * a route to ApiUrl and call PostToApi. PostToApi lets the event manager adjust the request, adds
 * a bearer token and sends it. It reports a 401 as a logout and decodes the reply as MessagePack
 * or JSON, depending on the reply's content type.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Serializer;
using EAS.DataTransfer.DTO.Common;
using MessagePack;
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using System.Threading.Tasks;

namespace BlazorEsp.Client;

public class ApiClient
{
    /// <summary>
    /// Optional: every use of it below is null-checked, so a null manager means no token, no
    /// request customization and no logout notification.
    /// </summary>
    private readonly IClientEventManager _eventManager;
    private readonly HttpClient _httpClient;
    /// <summary>
    /// Exposes to other code in this assembly the same HttpClient that PostToApi sends with.
    /// </summary>
    internal HttpClient HttpClient => _httpClient;
    private readonly ClientSettings _settings;

    public ApiClient(HttpClient httpClient, IClientEventManager eventManager, ClientSettings settings)
    {
        _httpClient = httpClient;
        _eventManager = eventManager;
        _settings = settings;

        // The services are created before the URL is set, which is fine only because they read
        // ApiUrl at call time, not in their constructors.
        CreateServices();
        SetApiUrl();
    }

    /// <summary>
    /// Used only by the JSON fallback in PostToApi; case-insensitive matching lets camelCase JSON
    /// fill PascalCase properties.
    /// </summary>
    private readonly JsonSerializerOptions _serializerOptions = new()
    {
        PropertyNameCaseInsensitive = true
    };

    /// <summary>
    /// No header is added when there is no event manager or when LoadToken yields null; otherwise
    /// the token is sent as a Bearer credential, replacing any Authorization value already on the
    /// request.
    /// </summary>
    internal async Task AddJwtHeader(HttpRequestMessage request)
    {
        var jwt = _eventManager != null ? await _eventManager.LoadToken() : null;
        if (jwt != null)
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", jwt);
    }

    private void SetApiUrl()
    {
        var apiUrl = _settings.ApiUrl.TrimEnd('/');

        if (!apiUrl.EndsWith("/api"))
            apiUrl += "/api";

        if (!apiUrl.EndsWith('/'))
            apiUrl += "/";

        ApiUrl = apiUrl;
    }

    public string ApiUrl { get; private set; }

    /// <summary>
    /// Generic round trip behind every service method: TArgs is encoded with the shared MessagePack
    /// resolver, and the reply is read as Result&lt;TResult&gt;.
    /// </summary>
    internal async Task<Result<TResult>> PostToApi<TResult, TArgs>(string url, TArgs args)
        where TResult : class, IApiResponse, new()
        where TArgs : IApiParameter, new()
    {
        try
        {
            var request = new HttpRequestMessage(HttpMethod.Post, url);
            // Runs before the token, body and Accept header are set, so the customizer cannot see
            // the body, its content and Accept values are always replaced, and its Authorization
            // value is replaced whenever a token exists.
            _eventManager?.CustomizeRequest?.Invoke(request, args);

            await AddJwtHeader(request);

            request.Content = new ByteArrayContent(MessagePackSerializer.Serialize(args, MessagePackHelper.EspDefaultResolver));
            request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/x-msgpack");

            request.Headers.Accept.Clear();
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/x-msgpack"));

            var response = await _httpClient.SendAsync(request);
            // A 401 calls OnLogout with the text 'Unauthorized' and then returns an Error without
            // reading the body.
            if (response.StatusCode == HttpStatusCode.Unauthorized)
            {
                if (_eventManager != null)
                    await _eventManager.OnLogout("Unauthorized");

                return new Error<TResult>("Unauthorized");
            }

            // Any other non-success status becomes an Error carrying the server's reason phrase,
            // so HTTP errors never surface as exceptions to callers.
            if (response is not { IsSuccessStatusCode: true })
                return new Error<TResult>(response.ReasonPhrase);

            response.EnsureSuccessStatusCode();

            Result<TResult> result;
            // MessagePack was requested via Accept, but the reply is decoded by its actual media
            // type; anything else, including a missing content type, is treated as JSON.
            if (response.Content.Headers.ContentType?.MediaType == "application/x-msgpack")
            {
                var serialized = await response.Content.ReadAsByteArrayAsync();
                result = MessagePackSerializer.Deserialize<Result<TResult>>(serialized, MessagePackHelper.EspDefaultResolver);
            }
            else
            {
                var resultJson = await response.Content.ReadAsStringAsync();
                // An empty, whitespace-only or literal '{}' body yields an Error instead of being
                // passed to the deserializer.
                if (string.IsNullOrWhiteSpace(resultJson) || resultJson == "{}")
                    return new Error<TResult>("Invalid response", "The server returned no or empty data");

                result = JsonSerializer.Deserialize<Result<TResult>>(resultJson, _serializerOptions);
            }

            // A JSON body of 'null' deserializes to null, so callers can receive null here rather
            // than a Result.
            return result;
        }
        catch (Exception ex)
        {
            // Any exception from building, sending or decoding, such as a network failure or a
            // malformed body, ends here as an Error wrapping it.
            return new Error<TResult>(ex, false);
        }
    }

    /// <summary>
    /// Each is assigned once by CreateServices during construction; the internal setter allows
    /// replacement only from within this assembly.
    /// </summary>
    public TaskService TaskService { get; internal set; }
    public ReleasesService ReleasesService { get; internal set; }
    public HistoryService HistoryService { get; internal set; }
    public FileService FileService { get; internal set; }
    public ErrorReportsService ErrorReportsService { get; internal set; }
    public DemoService DemoService { get; internal set; }
    public CustomValueService CustomValueService { get; internal set; }
    public CustomerService CustomerService { get; internal set; }
    public CrmService CrmService { get; internal set; }
    public AccountService AccountService { get; internal set; }
    public ApplicationErrorsService ApplicationErrorsService { get; internal set; }
    public BillingDocumentService BillingDocumentService { get; internal set; }
    public LicensingService LicensingService { get; internal set; }
    public ManagementService ManagementService { get; internal set; }
    public OplService OplService { get; internal set; }
    public ProductService ProductService { get; internal set; }
    public StatisticsService StatisticsService { get; internal set; }
    public UploadService UploadService { get; internal set; }

    /// <summary>
    /// Every service receives this instance, so all of them share one HttpClient, one token source
    /// and one ApiUrl.
    /// </summary>
    private void CreateServices()
    {
        TaskService = new TaskService(this);
        ReleasesService = new ReleasesService(this);
        HistoryService = new HistoryService(this);
        FileService = new FileService(this);
        ErrorReportsService = new ErrorReportsService(this);
        DemoService = new DemoService(this);
        CustomValueService = new CustomValueService(this);
        CustomerService = new CustomerService(this);
        CrmService = new CrmService(this);
        AccountService = new AccountService(this);
        ApplicationErrorsService = new ApplicationErrorsService(this);
        BillingDocumentService = new BillingDocumentService(this);
        LicensingService = new LicensingService(this);
        ManagementService = new ManagementService(this);
        OplService = new OplService(this);
        ProductService = new ProductService(this);
        StatisticsService = new StatisticsService(this);
        UploadService = new UploadService(this);
    }
}
