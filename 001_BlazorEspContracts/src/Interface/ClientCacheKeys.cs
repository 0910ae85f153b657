namespace BlazorEsp.Contracts.Interface;

/// <summary>
/// Cache-Keys for ClientCache in BlazorEsp
/// </summary>
public static class ClientCacheKeys
{
    /// <summary>
    /// Customers relevant for user selection
    /// </summary>
    public static string CustomersForSelection => "CustomersForSelection";
    /// <summary>
    /// CustomValues cache for auto-completion
    /// </summary>
    public static string CustomValueCache => "CustomValueCache";
    /// <summary>
    /// Usergroups relevant for user selection
    /// </summary>
    public static string UsergroupsForSelection => "UsergroupsForSelection";
    /// <summary>
    /// Users relevant for user selection
    /// </summary>
    public static string UsersForSelection => "UsersForSelection";
}
