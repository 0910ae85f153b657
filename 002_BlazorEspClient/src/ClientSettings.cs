/*
 * Holds the API base address and a log file path that defaults to log.txt.
 */
namespace BlazorEsp.Client
{
    public class ClientSettings
    {
        public string ApiUrl { get; set; }

        public string LogfilePath { get; set; } = "log.txt";
    }
}
