/*
 * Declares the DownloadRequestType enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum DownloadRequestType
    {
    }
}
