/*
 * Archived is 10 and Deleted is 99; the value 0 has no name, so an unset value matches neither
 * member.
 */
namespace EspContracts.Model
{
    public enum RecordStatus
    {
        Archived = 10,
        Deleted = 99,
    }
}
