/*
 * Low, Middle and High are 0, 10 and 20, so a plain numeric comparison ranks the priorities.
 */
namespace EspContracts.Model
{
    public enum OplEntryPriority
    {
        Low = 0,
        Middle = 10,
        High = 20,
    }
}
