/*
 * Declares three data-transfer enums: ConfigUpdateMode, LbUserType and
 * LoginTableIntegrityCheckResult.
 */
namespace EAS.DataTransfer.Enums
{
    public enum ConfigUpdateMode
    {
    }

    public enum LbUserType
    {
    }

    public enum LoginTableIntegrityCheckResult
    {
    }
}
