/*
 * Declares the TaskBoardStatus enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum TaskBoardStatus
    {
    }
}
