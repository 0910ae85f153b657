/*
 * Numeric flags for custom values: status flags from 1000, CRM info types from 1400, and three
 * data-type members marked with CustomValueDataType.
 */
namespace EspContracts.Model
{
    public enum CustomValueAttribute
    {
        StatusRequiresChangelog = 1000,
        StatusRequiresBillingHour = 1010,
        StatusIsInitial = 1100,
        StatusIsTesting = 1110,
        StatusIsInProgress = 1120,
        StatusIsFinalForEas = 1130,
        StatusIsFinished = 1200,
        CrmAdditionalInfoContactType = 1400,
        CrmAdditionalInfoCompanyType = 1420,
        CrmAdditionalInfoActivityType = 1440,
        [CustomValueDataType]
        IsIntegerType = 1460,
        [CustomValueDataType]
        IsStringType = 1480,
        [CustomValueDataType]
        IsDateTimeType = 1500,
    }

    /// <summary>
    /// Covariant in T, so an IEspCustomAttribute&lt;string&gt; can be used where an
    /// IEspCustomAttribute&lt;object&gt; is expected.
    /// </summary>
    public interface IEspCustomAttribute<out T>
    {
        T Value { get; }
    }
}
