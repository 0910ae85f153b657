/*
 * Declares the StacktraceStatus enum in the shared EspContracts.Model namespace.
 */
namespace EspContracts.Model
{
    public enum StacktraceStatus
    {
    }
}
