/*
 * Release data types: a version string fixed at construction, plus a NewVersionCreationMode enum.
 */
namespace EAS.DataTransfer.DTO.Releaser
{
    /// <summary>
    /// A release's version string.
    /// </summary>
    public class ModuleVersion
    {
        public string Version { get; }

        public ModuleVersion(string version)
        {
            Version = version;
        }
    }

    public enum NewVersionCreationMode
    {
    }
}
