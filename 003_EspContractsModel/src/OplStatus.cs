/*
 * Opl statuses run from New (10) to Archived (40); no member has the value 0.
 */
namespace EspContracts.Model
{
    public enum OplStatus
    {
        New = 10,
        Active = 20,
        Finished = 30,
        Archived = 40,
    };
}
