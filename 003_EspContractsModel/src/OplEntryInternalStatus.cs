/*
 * None (0) is the default, and Deleted sits apart at 99.
 */
namespace EspContracts.Model
{
    public enum OplEntryInternalStatus
    {
        None = 0,
        Deleted = 99,
    }
}
