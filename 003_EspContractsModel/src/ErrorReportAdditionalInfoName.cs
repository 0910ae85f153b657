/*
 * Declares the ErrorReportAdditionalInfoName enum of the EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum ErrorReportAdditionalInfoName
    {
    }
}
