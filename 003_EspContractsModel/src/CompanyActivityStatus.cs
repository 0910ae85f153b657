/*
 * Declares CompanyActivityStatus; Open, listed first without a value, equals 0.
 */
namespace EspContracts.Model
{
    public enum CompanyActivityStatus
    {
        Open,
    }
}
