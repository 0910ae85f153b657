/*
 * Implicit values run from Username at 0 to PasswordResetURL at 7.
 */
namespace EspContracts.Model
{
    public enum UserNotificationPlaceholder
    {
        Username,
        Name,
        LastName,
        Email,
        Type,
        Customer,
        Groups,

        PasswordResetURL
    }
}
