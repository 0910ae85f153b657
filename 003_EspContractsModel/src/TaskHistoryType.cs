/*
 * Create is 0 and the default, and PublicComment at 31 sits next to Comment at 30.
 */
namespace EspContracts.Model
{
    public enum TaskHistoryType
    {
        Create = 0,
        Modify = 10,

        StatusChange = 20,

        Comment = 30,
        PublicComment = 31,

        Assign = 50,
    }
}
