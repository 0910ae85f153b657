/*
 * WorkingHours is 0 and the default; Overtime, OfficialHoliday and Vacation are 10, 20 and 30.
 */
namespace EspContracts.Model
{
    public enum WorkingHourType
    {
        WorkingHours = 0,
        Overtime = 10,
        OfficialHoliday = 20,
        Vacation = 30,
    }
}
