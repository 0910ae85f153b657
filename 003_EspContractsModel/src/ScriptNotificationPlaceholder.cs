/*
 * Members take implicit values from ScriptGuid at 0 to EspUsername at 8, so inserting a member
 * renumbers every later one.
 */
namespace EspContracts.Model
{
    public enum ScriptNotificationPlaceholder
    {
        ScriptGuid,
        ScriptId,
        ScriptNames,
        Status,
        CreatedTime,
        Task,
        PeldetecUsername,
        PeldetecVersion,
        EspUsername,
    }
}
