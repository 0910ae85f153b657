/*
 * Holiday calendar entry kinds numbered in tens, from Holiday 10 to Entitlement 50.
 */
namespace EspContracts.Model
{
    public enum HolidayCalendarEventType
    {
        Holiday = 10,
        Homeoffice = 20,
        Sickday = 30,
        Transfered = 40,
        Entitlement = 50
    }
}
