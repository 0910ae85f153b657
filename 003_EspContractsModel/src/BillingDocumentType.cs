/*
 * Declares the BillingDocumentType enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum BillingDocumentType
    {
    }
}
