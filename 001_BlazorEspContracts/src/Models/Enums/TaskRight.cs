namespace BlazorEsp.Contracts.Models.Enums;

/// <summary>
/// The numbers are set explicitly, so reordering members keeps their values.
/// </summary>
[Flags]
public enum TaskRight
{
    None = 0,
    Create = 10,
    Read = 20,
    Modify = 30,
    Delete = 40,
    Admin = 99
}
