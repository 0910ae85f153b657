/*
 * Placeholder names for customer notifications, implicitly numbered 0 to 5; inserting a member
 * shifts every later value.
 */
namespace EspContracts.Model
{
    public enum CustomerNotificationPlaceholder
    {
        Name,
        InternalIdentifier,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
