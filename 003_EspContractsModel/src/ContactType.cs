/*
 * Declares the ContactType enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum ContactType
    {
    }
}
