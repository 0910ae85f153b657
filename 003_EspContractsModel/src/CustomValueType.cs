/*
 * Categories of custom values, numbered in steps of 10 from 10 to 160, so a new category can take
 * an unused value without shifting the others.
 */
namespace EspContracts.Model
{
    public enum CustomValueType
    {
        Type = 10,
        Status = 20,
        Component = 30,
        Severity = 40,
        OperatingSystem = 50,
        Version = 60,
        BillingHourStatus = 70,
        TaskAttribute = 80,
        Department = 90,
        RepdocuctionSqlServer = 100,
        WorkingHourStatus = 110,
        HolidayEntitlement = 120,
        CrmAdditionalInfoType = 130,
        CompanyActivityType = 140,
        CompanyCategory = 150,
        CompanyBranche = 160,
    }
}
