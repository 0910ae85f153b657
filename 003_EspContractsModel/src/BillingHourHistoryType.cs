/*
 * Declares the BillingHourHistoryType enum of the EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum BillingHourHistoryType
    {
    }
}
