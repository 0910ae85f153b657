/*
 * Bit flags for task rights that combine by bitwise OR. For example, Read | Modify = 2 + 4 = 6,
 * and None is 0.
 */
namespace BlazorEsp.Contracts.Models.Enums;

[Flags]
public enum TaskRight
{
    None = 0,
    Create = 1,
    Read = 2,
    Modify = 4,
    Delete = 8,
    Admin = 16
}
