/*
 * Implicit values run from 0 (Name) to 5 (ModifiedDate), so reordering the members renumbers them.
 */
namespace EspContracts.Model
{
    public enum ProductNotificationPlaceholder
    {
        Name,
        TfsUrl,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate
    }
}
