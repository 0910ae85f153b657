/*
 * ExternalFile is 0 and the default; the values jump from 10 to 30 after ScriptExportExternalDll.
 */
namespace EspContracts.Model
{
    public enum ScriptEditRequestFileType
    {
        ExternalFile = 0,

        ScriptExportExternalDll = 10,

        LbscFile = 30,
        LbseFile = 40,
    };
}
