/*
 * AllFiles is 0 and the default; CustomAppsettings comes last, at 40.
 */
namespace EspContracts.Model
{
    public enum ReleaseConfigurationFile
    {
        AllFiles = 0,
        Appsettings = 10,
        Plugins = 20,
        Script = 30,

        CustomAppsettings = 40,
    };
}
