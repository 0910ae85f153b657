/*
 * Numbers rise from New (0) to TestedByCustomer (50), then jump to Canceled (80), Impossible (90)
 * and Archived (100); New is the default.
 */
namespace EspContracts.Model
{
    public enum ScriptEditRequestStatus
    {
        New = 0,
        Assigned = 10,
        InProgress = 20,
        EditingFinished = 30,
        ImportedAtCustomer = 40,
        TestedByCustomer = 50,

        Canceled = 80,
        Impossible = 90,

        Archived = 100,
    };
}
