/*
 * Declares the BillingDocumentLinkType enum of the EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum BillingDocumentLinkType
    {
    }
}
