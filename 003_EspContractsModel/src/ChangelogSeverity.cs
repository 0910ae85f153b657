/*
 * Declares the ChangelogSeverity enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum ChangelogSeverity
    {
    }
}
