/*
 * History kinds run from 10 to 60; CustomerRelease takes 45, between Released (40) and Comment
 * (50).
 */
namespace EspContracts.Model
{
    public enum ReleaseVersionHistoryType
    {
        Created = 10,
        Modified = 20,
        Tested = 30,
        Released = 40,
        CustomerRelease = 45,
        Comment = 50,
        Download = 60
    }
}
