/*
 * Members take implicit values from 0 (OplId) to 7 (ProductId), so inserting a member shifts every
 * later number.
 */
namespace EspContracts.Model
{
    public enum OplNotificationPlaceholder
    {
        OplId,
        Number,
        EntryNumber,
        Name,
        Description,
        Customer,
        Modifier,

        ProductId,
    };
}
