/*
 * Declares AdditionalInformationType; CompanyType, listed first without a value, equals 0.
 */
namespace EspContracts.Model
{
    public enum AdditionalInformationType
    {
        CompanyType,
    }
}
