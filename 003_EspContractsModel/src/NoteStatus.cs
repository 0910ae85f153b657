/*
 * Note progress states New 10, InProgress 20, Finished 25 and Closed 30.
 */
namespace EspContracts.Model
{
    public enum NoteStatus
    {
        New = 10,
        InProgress = 20,
        Finished = 25,
        Closed = 30
    }
}
