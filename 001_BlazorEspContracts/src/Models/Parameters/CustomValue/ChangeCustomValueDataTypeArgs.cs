/*
 * Request to change the data type of a custom value, carrying the custom value entity, the new
 * type and a DryRun flag.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.CustomValue;

public class ChangeCustomValueDataTypeArgs
    : IApiParameter
{
    public BlazorEsp.Contracts.Entity.CustomValue CustomValue { get; set; } = null!;
    public EspContracts.Model.CustomValueAttribute? NewType { get; set; }
    public bool DryRun{ get; set; }
    public ChangeCustomValueDataTypeArgs()
    {
    }
    /// <summary>
    /// Sets all three properties; newType is non-nullable here, although the NewType property
    /// itself accepts null.
    /// </summary>
    public ChangeCustomValueDataTypeArgs(BlazorEsp.Contracts.Entity.CustomValue customValue, EspContracts.Model.CustomValueAttribute newType, bool dryRun)
    {
        DryRun = dryRun;
        CustomValue = customValue;
        NewType = newType;
    }
}
