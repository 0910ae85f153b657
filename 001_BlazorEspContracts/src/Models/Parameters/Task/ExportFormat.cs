/*
 * Lists export formats; Html, valued 10, is the only one.
 */
namespace BlazorEsp.Contracts.Models.Parameters.Task;

public enum ExportFormat
{
    Html = 10
}
