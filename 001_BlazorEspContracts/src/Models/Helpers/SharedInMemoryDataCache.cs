/*
 * Bundles a custom-value cache and a user list. Both are nullable and stay null until assigned.
 */
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Helpers;

public class SharedInMemoryDataCache
{
  public CustomValueCache? CustomValueCache {get; set;}
  public List<User>? UserList { get; set; }
}
