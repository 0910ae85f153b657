/*
 * Declares the BillingDocumentHistoryType enum of the EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum BillingDocumentHistoryType
    {
    }
}
