/*
 * Lists license activity kinds, numbered in steps of ten from 10 to 30.
 */
namespace BlazorEsp.Contracts.Models.Enums;

public enum LicenseActivityType
{
    LiscensesExcceded = 10,
    LiscenseGenerated = 20,
    ReleaseDownload = 30,
}
