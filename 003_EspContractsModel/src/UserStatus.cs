/*
 * Declares the UserStatus enum in the shared EspContracts.Model contract namespace.
 */
namespace EspContracts.Model
{
    public enum UserStatus
    {
    }
}
