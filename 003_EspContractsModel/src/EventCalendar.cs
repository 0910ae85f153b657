/*
 * Calendar kinds, with Holiday as the only one, and event statuses running from None (0) to
 * Deleted (99).
 */
namespace EspContracts.Model
{
    public enum EventCalendar
    {
        Holiday = 10,
    }

    public enum EventStatus
    {
        None = 0,
        AwaitingConfirmation = 10,
        Confirmed = 20,
        Cancelled = 30,
        Deleted = 99
    }
}
