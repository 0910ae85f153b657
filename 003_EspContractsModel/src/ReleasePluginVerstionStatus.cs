/*
 * Active is 0 and the default; InActive is 10, and Deleted sits apart at 99.
 */
namespace EspContracts.Model
{
    public enum ReleasePluginVerstionStatus
    {
        Active = 0,
        InActive = 10,

        Deleted = 99,
    };
}
