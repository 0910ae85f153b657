/*
 * Opl entry history kinds; Create is 0, so an unset value reads as Create.
 */
namespace EspContracts.Model
{
    public enum OplEntryHistoryType
    {
        Create = 0,
        Modify = 10,
        StatusChange = 20,
        Comment = 30,

        TaskAssigned = 50,
    }
}
