using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

/// <summary>
/// Returns the recalculation log both by file name and as inline text.
/// </summary>
public class RecalculateWorkingHoursForAllUsersResponse : IApiResponse
{
    /// <summary>
    /// Der Name der Log-Datei
    /// </summary>
    public string LogFileName { get; set; }
    
    /// <summary>
    /// Der Inhalt der Log-Datei als Text
    /// </summary>
    public string LogContent { get; set; }

    public RecalculateWorkingHoursForAllUsersResponse() { }
    
    public RecalculateWorkingHoursForAllUsersResponse(string logFileName, string logContent)
    {
        LogFileName = logFileName;
        LogContent = logContent;
    }
}
