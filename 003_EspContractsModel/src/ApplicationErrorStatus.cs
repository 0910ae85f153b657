/*
 * Declares the ApplicationErrorStatus enum of the EspContracts.Model contract namespace.
 */
namespace EspContracts.Model
{
    public enum ApplicationErrorStatus
    {
    }
}
