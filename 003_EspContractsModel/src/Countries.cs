/*
 * Declares the Countries enum in the shared EspContracts.Model contract namespace.
 */
namespace EspContracts.Model
{
    public enum Countries
    {
    }
}
