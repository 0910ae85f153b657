/*
 * Placeholder names for icon notifications, implicitly numbered 0 to 7 in declaration order.
 */
namespace EspContracts.Model
{
    public enum IconNotificationPlaceholder
    {
        Id,
        Name,
        Description,
        Status,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
