/*
 * Delivery channels for notifications: Email 10, Desktop 20, Web 30.
 */
namespace EspContracts.Model
{
    public enum NotificationTarget
    {
        Email = 10,
        Desktop = 20,
        Web = 30
    }
}
