/*
 * Placeholder names for custom-type notifications, implicitly numbered 0 to 6 in declaration
 * order.
 */
namespace EspContracts.Model
{
    public enum CustomTypeNotificationPlaceholder
    {
        Type,
        Value,
        ValueChange,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
