/*
 * Members take implicit values from 0 (Id) to 8 (ModifiedDate), so inserting a member shifts every
 * later number.
 */
namespace EspContracts.Model
{
    public enum UserGroupNotificationPlaceholder
    {
        Id,
        Name,
        Customer,
        ClaimGroups,
        Claims,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
