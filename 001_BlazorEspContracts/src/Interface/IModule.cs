using Microsoft.Extensions.DependencyInjection;

namespace BlazorEsp.Contracts.Interface;

/// <summary>
/// Represents a module that can be used to register pages or other services
/// </summary>
public interface IModule
{
    /// <summary>
    /// Configures the services that should be registered by this module
    /// </summary>
    /// <param name="services"></param>
    void ConfigureServices(IServiceCollection services);
}
