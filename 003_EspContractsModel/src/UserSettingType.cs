/*
 * MaskAdmin is 0 and the default; the values step by 10 up to IgnoreOplDefinitions at 60.
 */
namespace EspContracts.Model
{
    public enum UserSettingType
    {
        MaskAdmin = 0,
        IgnoreCustomer = 10,
        WorkingHourDefaults = 20,
        CopyContactsToAccount = 30,
        HolidayEntitlement = 40,
        TasksCustomers = 50,

        IgnoreOplDefinitions = 60,
    }
}
