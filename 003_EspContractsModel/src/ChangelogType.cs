/*
 * Declares the ChangelogType enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum ChangelogType
    {
    }
}
