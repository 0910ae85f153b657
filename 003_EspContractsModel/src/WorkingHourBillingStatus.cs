/*
 * Declares the WorkingHourBillingStatus enum of the EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum WorkingHourBillingStatus
    {
    }
}
