/*
 * None through History are the consecutive values 0 to 3, and EditedByEas sits apart at 10.
 */
namespace EspContracts.Model
{
    public enum ScriptStatus
    {
        None = 0,
        Editing = 1,
        Release = 2,
        History = 3,

        EditedByEas = 10,
    }
}
