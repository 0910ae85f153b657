/*
 * Declares the BillingHourStatus enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum BillingHourStatus
    {
    }
}
