/*
 * Declares the AppsettingType enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum AppsettingType
    {
    }
}
