/*
 * Visibility at 10 is the only member, so a zero value names no member.
 */
namespace EspContracts.Model
{
    public enum UserGroupAssignmentType
    {
        Visibility = 10,
    }
}
