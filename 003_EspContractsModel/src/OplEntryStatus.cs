/*
 * Open is 0 and the default; Clarification (5), WaitingForRelease (12) and TestCustomer (15) fill
 * the gaps around the tens.
 */
namespace EspContracts.Model
{
    public enum OplEntryStatus
    {
        Open = 0,

        Clarification = 5,

        InProgress = 10,

        WaitingForRelease = 12,

        TestCustomer = 15,

        Finished = 20,

        Declined = 30,
    }
}
