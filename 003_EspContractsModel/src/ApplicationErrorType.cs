/*
 * Declares the ApplicationErrorType enum of the EspContracts.Model contract namespace.
 */
namespace EspContracts.Model
{
    public enum ApplicationErrorType
    {
    }
}
