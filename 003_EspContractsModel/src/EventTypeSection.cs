/*
 * Notification sections numbered consecutively 0 to 12; NotificationAbo tags each subscribable
 * event with one of them through its Section attribute.
 */
namespace EspContracts.Model
{
    public enum EventTypeSection
    {
        System = 0,
        Error = 1,
        Task = 2,
        Admin = 3,
        Releases = 4,
        Documents = 5,
        Changelog = 6,
        BillingHours = 7,
        FunctionDocumentation = 8,
        ScriptRequests = 9,
        Contacts = 10,
        Opl = 11,
        BillingDocument = 12
    }
}
