/*
 * Translation status with None (0) as the default and NeedsConfirmation at 10.
 */
namespace EspContracts.Model
{
    public enum InternalTranslationStatus
    {
        None = 0,
        NeedsConfirmation = 10,
    }
}
