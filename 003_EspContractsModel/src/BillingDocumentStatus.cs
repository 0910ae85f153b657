/*
 * Declares the BillingDocumentStatus enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum BillingDocumentStatus
    {
    }
}
