/*
 * Document state with only None (0), the enum default, and Deleted (99).
 */
namespace EspContracts.Model
{
    public enum DocumentStatus
    {
        None = 0,
        Deleted = 99,
    }
}
