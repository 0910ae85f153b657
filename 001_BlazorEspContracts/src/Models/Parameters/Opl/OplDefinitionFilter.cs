/*
 * Board filter: optional search text and an inactive-board toggle.
 */
namespace BlazorEsp.Contracts.Models.Parameters.Opl;

public class OplDefinitionFilter
{
    public string? SearchText { get; set; }
    public bool ShowInactive { get; set; }
}
