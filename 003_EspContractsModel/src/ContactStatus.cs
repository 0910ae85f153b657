/*
 * Declares the ContactStatus enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum ContactStatus
    {
    }
}
