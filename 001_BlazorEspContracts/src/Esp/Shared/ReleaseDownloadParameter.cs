namespace Esp.Shared.Model
{
    /// <summary>
    /// What a release download request asks for.
    /// </summary>
    public class ReleaseDownloadParameter
    {
    }
}
