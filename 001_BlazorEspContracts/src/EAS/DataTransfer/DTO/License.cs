namespace EAS.DataTransfer.DTO.License
{
    public enum LicenseType
    {
    }

    /// <summary>
    /// A generated licence.
    /// </summary>
    public class LicensePackage
    {
    }
}
