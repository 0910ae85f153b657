/*
 * Default-view settings are numbered 120 to 150 in steps of 5 or 10; no member is 0, so
 * default(ProductCustomSettingType) names none of them.
 */
namespace EspContracts.Model
{
    public enum ProductCustomSettingType
    {
        MyTasksDefaultView = 120,
        DevelopmentTasksDefaultView = 125,
        ContactsDefaultView = 130,
        HolidayCalendarDefaultView = 135,
        WorkingHourDefaultView = 140,
        OplDefaultView = 150
    }
}
