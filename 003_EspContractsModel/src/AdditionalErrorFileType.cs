/*
 * Declares the AdditionalErrorFileType enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum AdditionalErrorFileType
    {
    }
}
