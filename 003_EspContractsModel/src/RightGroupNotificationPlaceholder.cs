/*
 * Implicit values run from 0 (Name) to 6 (ModifiedDate), in declaration order.
 */
namespace EspContracts.Model
{
    public enum RightGroupNotificationPlaceholder
    {
        Name,
        Description,
        Rights,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
