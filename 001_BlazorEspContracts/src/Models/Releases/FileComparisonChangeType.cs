/*
 * Classifies a file change in a release comparison. Its implicit values run from 0 to 3, with New
 * as 0.
 */
namespace BlazorEsp.Contracts.Models.Releases;

public enum FileComparisonChangeType
{
    New, Deleted, UpdatedToNewerVersion, DowngradedToOlderVersion
}
