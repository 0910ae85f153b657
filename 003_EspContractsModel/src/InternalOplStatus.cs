/*
 * Opl status with only None (0), the enum default, and Deleted (99).
 */
namespace EspContracts.Model
{
    public enum InternalOplStatus
    {
        None = 0,
        Deleted = 99,
    }
}
