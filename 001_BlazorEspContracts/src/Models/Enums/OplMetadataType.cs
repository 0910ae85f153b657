/*
 * Lists the three kinds of OPL metadata, numbered 10, 20 and 30.
 */
namespace BlazorEsp.Contracts.Models.Enums;

public enum OplMetadataType
{
    Responsible = 10,
    Topic = 20,
    Field = 30
}
