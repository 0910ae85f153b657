// A STAND-IN for the ESP server, NOT the real server. It lets the client library run against
// something: users, tokens, entities, saved Args and uploaded files live in memory only, and every answer is
// computed from the request by the generic rules below (no canned per-operation answers). It
// issues no licences. Start: dotnet run --project stubs/EspServer -- --urls http://127.0.0.1:5080
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Security.Cryptography;
using System.Text.Json;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.CustomParams;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Parameters.Account;
using BlazorEsp.Contracts.Models.Parameters.Demo;
using BlazorEsp.Contracts.Serializer;
using EAS.DataTransfer.DTO.Common;
using MessagePack;

var app = WebApplication.CreateBuilder(args).Build();
var store = new Store();

// The multipart upload that the client's UploadService sends; answered as JSON.
app.MapPost("/api/upload/uploadrelease", async (HttpContext http) =>
{
    if (store.UserOf(Token(http)) is not Guid userId) return Results.Unauthorized();
    var form = await http.Request.ReadFormAsync();
    var result = new Result<UploadReleaseResponse>();
    if (form.Files["File"] is not { } file)
        result.Message = "The form has no file part named 'File'.";
    else
    {
        using var data = new MemoryStream();
        await file.CopyToAsync(data);
        Guid.TryParse(form["ReleaseConfigurationID"], out var configId);
        var version = (ReleaseVersion)store.Save(new ReleaseVersion
        {
            ReleaseConfigurationID = configId, Description = form["Description"], Created = DateTime.UtcNow, CreatorID = userId
        });
        result.Value = new UploadReleaseResponse
        {
            CorrelationId = store.KeepFile(file.FileName, data.ToArray()),
            ReleaseVersion = version,
            ReleaseConfiguration = store.Find(typeof(ReleaseConfiguration), configId) as ReleaseConfiguration
        };
        result.Success = true;
        result.Message = $"Received {file.FileName} ({data.Length} bytes) for upload key '{form["UploadKey"]}'.";
    }
    return Results.Json(result, JsonSerializerOptions.Web);
});

// Every service method: POST /api/{area}/{operation}, MessagePack in and out.
app.MapPost("/api/{area}/{operation}", async (HttpContext http, string area, string operation) =>
{
    var method = typeof(IApiService).Assembly.GetTypes()
        .FirstOrDefault(t => t.IsInterface && t.Namespace == "BlazorEsp.Contracts.Api" && t.Name.Equals($"I{area}Service", StringComparison.OrdinalIgnoreCase))
        ?.GetMethods().FirstOrDefault(m => m.Name.Equals(operation + "Async", StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == 1);
    if (method == null) return Results.NotFound();
    var argsType = method.GetParameters()[0].ParameterType;
    var responseType = method.ReturnType.GetGenericArguments()[0].GetGenericArguments()[0]; // Task<Result<R>>
    var token = Token(http);
    if (!method.IsDefined(typeof(AnonymousAccess)) && !argsType.IsDefined(typeof(AnonymousAccess)) && store.UserOf(token) == null)
        return Results.Unauthorized();
    try
    {
        using var body = new MemoryStream();
        await http.Request.Body.CopyToAsync(body);
        var a = body.Length == 0 ? Activator.CreateInstance(argsType)! : MessagePackSerializer.Deserialize(argsType, body.ToArray(), MessagePackHelper.EspDefaultResolver)!;
        var errors = new List<ValidationResult>();
        if (!Validator.TryValidateObject(a, new ValidationContext(a), errors, true))
            return Answer(responseType, null, "Invalid arguments: " + string.Join(" ", errors.Select(e => e.ErrorMessage)));
        return Answer(responseType, Handle(area.ToLowerInvariant(), operation.ToLowerInvariant(), a, responseType, token), null);
    }
    catch (Exception e)
    {
        return Answer(responseType, null, e.Message, e.InnerException?.Message);
    }
});

app.Run();

object Handle(string area, string op, object a, Type responseType, string? token)
{
    switch (area, op)
    {
        case ("account", "register"):
            return new RegisterResponse { User = store.Register((RegisterArgs)a) };
        case ("account", "login"):
            var (newToken, user) = store.Login((LoginArgs)a);
            return new LoginResponse { Token = newToken, User = user };
        case ("account", "autologin"):
            var loginData = ((AutoLoginArgs)a).LoginData;
            var id = store.UserOf(loginData) ?? throw new InvalidOperationException("Unknown or revoked token.");
            return new AutoLoginResponse { Token = loginData, User = (User)store.Find(typeof(User), id)! };
        case ("account", "logout"):
            store.Revoke(token);
            return new LogoutResponse();
        case ("demo", "getdata"):
            return new GetDataResponse { Echo = ((GetDataArgs)a).Input };
        case ("licensing", "generatelicense") or ("licensing", "generatelicenseforcustomer") or ("management", "generateunlockcode"):
            throw new InvalidOperationException("This stand-in is no licence server: it generates no licences or unlock codes.");
        default:
            return store.Generic(op, a, responseType);
    }
}

// Answers Result<R> as MessagePack; if the value cannot be written, an error Result instead.
static IResult Answer(Type responseType, object? value, string? error, string? details = null)
{
    var type = typeof(Result<>).MakeGenericType(responseType);
    var result = Activator.CreateInstance(type)!;
    type.GetProperty("Success")!.SetValue(result, error == null);
    type.GetProperty(error == null ? "Value" : "Message")!.SetValue(result, error ?? value);
    type.GetProperty("Details")!.SetValue(result, details);
    try
    {
        return Results.Bytes(MessagePackSerializer.Serialize(type, result, MessagePackHelper.EspDefaultResolver), "application/x-msgpack");
    }
    catch (Exception e) when (error == null)
    {
        return Answer(responseType, null, "The answer could not be serialised: " + e.Message, e.InnerException?.Message);
    }
}

static string? Token(HttpContext http) =>
    http.Request.Headers.Authorization.ToString() is var h && h.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? h[7..].Trim() : null;

public partial class Program { }

/// <summary>All state of the stand-in, in memory, behind one lock.</summary>
class Store
{
    const StringComparison IC = StringComparison.OrdinalIgnoreCase;
    readonly object gate = new();
    readonly Dictionary<(Type Type, string Key), object> entities = new();
    readonly Dictionary<string, (string Password, Guid Id)> users = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, Guid> tokens = new();
    readonly Dictionary<string, (string Name, byte[] Data)> files = new();
    readonly List<(string Name, object Args)> keptSaves = new();

    public Guid? UserOf(string? token) { lock (gate) return token != null && tokens.TryGetValue(token, out var id) ? id : null; }

    public void Revoke(string? token) { lock (gate) if (token != null) tokens.Remove(token); }

    public string KeepFile(string name, byte[] data)
    {
        var id = Guid.NewGuid().ToString();
        lock (gate) files[id] = (name, data);
        return id;
    }

    public object? Find(Type type, Guid key) { lock (gate) return entities.GetValueOrDefault((type, key.ToString())); }

    public User Register(RegisterArgs a)
    {
        lock (gate)
        {
            if (users.TryGetValue(a.Username, out var old) && Find(typeof(User), old.Id) != null)
                throw new InvalidOperationException($"The user name '{a.Username}' is taken.");
            var user = (User)Save(new User { Username = a.Username });
            users[a.Username] = (a.Password, user.UserID);
            return user;
        }
    }

    public (string Token, User User) Login(LoginArgs a)
    {
        lock (gate)
        {
            if (!users.TryGetValue(a.Username, out var u) || u.Password != a.Password || Find(typeof(User), u.Id) is not User user)
                throw new InvalidOperationException("Wrong user name or password.");
            var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32));
            tokens[token] = u.Id;
            return (token, user);
        }
    }

    /// <summary>Stores an entity under its key, an empty Guid key getting a new Guid.</summary>
    public object Save(object e)
    {
        var keys = KeyProps(e.GetType());
        foreach (var k in keys.Where(k => k.PropertyType == typeof(Guid) && k.CanWrite && (Guid)k.GetValue(e)! == Guid.Empty))
            k.SetValue(e, Guid.NewGuid());
        lock (gate) entities[(e.GetType(), keys.Length > 0 ? KeyOf(e) : Guid.NewGuid().ToString())] = e;
        return e;
    }

    /// <summary>Any other operation: save (or delete) the Args' entities, then fill the Response by name and type;
    /// a Get&lt;X&gt; fills what is still empty from the latest agreeing Save&lt;X&gt; Args, which are all kept.</summary>
    public object Generic(string op, object args, Type responseType)
    {
        // Delete/Remove ops act on the entity type their name ends with (DeleteHolidayEvent: Event);
        // "RemoveXFromY" unlinks and deletes nothing.
        var rest = op.StartsWith("delete", IC) || op.StartsWith("remove", IC) ? op[6..] : null;
        bool Doomed(Type t) => rest != null && !rest.Contains("from", IC) && rest.EndsWith(t.Name, IC);
        var argProps = args.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0).ToArray();
        var saved = new List<object>();
        lock (gate)
        {
            if (op.StartsWith("save", IC)) keptSaves.Add((op[4..], args));
            var kept = op.StartsWith("get", IC) ? keptSaves.LastOrDefault(k => k.Name.Equals(op[3..], IC) && Agrees(args, argProps, k.Args)).Args : null;
            foreach (var p in argProps)
            {
                var v = p.GetValue(args);
                var items = IsEntity(p.PropertyType) ? [v]
                    : ElementOf(p.PropertyType) is { } et && IsEntity(et) && v is IEnumerable list ? list.Cast<object?>().ToArray() : Array.Empty<object?>();
                foreach (var e in items.OfType<object>())
                    if (rest == null) saved.Add(Save(e));
                    else if (Doomed(e.GetType())) entities.Remove((e.GetType(), KeyOf(e)));
                if (rest != null && v is Guid g && g != Guid.Empty)
                    foreach (var k in entities.Keys.Where(k => Doomed(k.Type) && KeyProps(k.Type) is [var kp] && kp.Name.Equals(p.Name, IC) && k.Key == g.ToString()).ToList())
                        entities.Remove(k);
            }

            var response = Activator.CreateInstance(responseType)!;
            foreach (var rp in responseType.GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                var t = rp.PropertyType;
                var value = IsEntity(t) ? saved.LastOrDefault(t.IsInstanceOfType) ?? Named(t, args, argProps)
                    : ElementOf(t) is { } et && IsEntity(et) ? Matching(et, args, argProps)
                    : null;
                value ??= argProps.FirstOrDefault(a => a.Name.Equals(rp.Name, IC) && a.PropertyType == t)?.GetValue(args);
                if (value == null && t == typeof(bool) && rp.Name.Equals("Success", IC)) value = true;
                // Kept Args fill no entity: a deleted one stays gone (an entity list is never null here).
                if (value == null && kept != null && !IsEntity(t) && Prop(kept.GetType(), rp.Name)?.GetValue(kept) is { } k && t.IsInstanceOfType(k))
                    value = k;
                if (value != null) rp.SetValue(response, value);
            }
            return response;
        }
    }

    // The stored entity whose single key the Args name (GetCompanyArgs.CompanyId -> Company.CompanyID).
    object? Named(Type t, object args, PropertyInfo[] argProps) =>
        KeyProps(t) is [var kp] && argProps.FirstOrDefault(a => a.Name.Equals(kp.Name, IC))?.GetValue(args) is Guid g
            ? entities.GetValueOrDefault((t, g.ToString())) : null;

    // Stored entities of type t matching every non-empty Guid the Args and the entity both name.
    IList Matching(Type t, object args, PropertyInfo[] argProps)
    {
        var filters = argProps.Select(a => (Prop: Prop(t, a.Name), Value: a.GetValue(args)))
            .Where(f => f.Value is Guid g && g != Guid.Empty && f.Prop != null && (f.Prop.PropertyType == typeof(Guid) || f.Prop.PropertyType == typeof(Guid?)))
            .ToArray();
        var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(t))!;
        foreach (var e in entities.Where(kv => kv.Key.Type == t).Select(kv => kv.Value))
            if (filters.All(f => Equals(f.Prop!.GetValue(e), f.Value))) list.Add(e);
        return list;
    }

    // Every Get Args property with a value (not null, not an empty Guid) that the Save Args also have holds the same value there.
    static bool Agrees(object get, PropertyInfo[] getProps, object save) =>
        getProps.All(p => p.GetValue(get) is not { } v || v is Guid g && g == Guid.Empty || Prop(save.GetType(), p.Name) is not { } sp || Equals(sp.GetValue(save), v));

    static bool IsEntity(Type t) => t.IsClass && t.Namespace == "BlazorEsp.Contracts.Entity";

    // T of List<T>, IList<T>, IEnumerable<T> ... (any one-argument generic a List<T> can be assigned to).
    static Type? ElementOf(Type t) =>
        t.IsGenericType && t.GetGenericArguments() is [var e] && !e.IsGenericParameter && t.IsAssignableFrom(typeof(List<>).MakeGenericType(e)) ? e : null;

    static PropertyInfo? Prop(Type t, string name) => t.GetProperties().FirstOrDefault(p => p.Name.Equals(name, IC));

    // [Key] properties; an entity without any falls back to <TypeName>ID.
    static PropertyInfo[] KeyProps(Type t) =>
        t.GetProperties().Where(p => p.IsDefined(typeof(System.ComponentModel.DataAnnotations.KeyAttribute))).ToArray() is { Length: > 0 } k ? k
            : Prop(t, t.Name + "ID") is { } id ? new[] { id } : [];

    static string KeyOf(object e) => string.Join("|", KeyProps(e.GetType()).Select(p => p.GetValue(e)));
}
