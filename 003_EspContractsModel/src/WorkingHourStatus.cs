/*
 * Declares the WorkingHourStatus enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum WorkingHourStatus
    {
    }
}
