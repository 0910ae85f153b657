/*
 * Declares a generic asynchronous cache limited to reference types, with an optional name, a miss
 * callback and a forced-miss flag.
 */
namespace BlazorEsp.Contracts.Interface;

public interface ICacheService
{
    Task<T> GetValue<T>(Func<Task<T>>? onCacheMiss = null, string? name = null, bool forceMiss = false) where T : class;
    Task Remove(string? name = null);
    Task<T> SetValue<T>(T value, string? name = null) where T : class;
}
