/*
 * Declares asynchronous Load, Save and Clear operations for application state.
 */
namespace BlazorEsp.Contracts.Interface;

public interface IAppState 
{
    Task Load();
    Task Save();
    Task Clear();
}
