/*
 * Declares LocalizationExport, a data-transfer class in the LB namespace.
 */
namespace EAS.DataTransfer.DTO.LB
{
    public class LocalizationExport
    {
    }
}
