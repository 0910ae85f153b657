/*
 * Documentation status and type; Deleted is 10, so by numeric value it sorts between None and
 * InProgress even though it is declared last.
 */
namespace EspContracts.Model
{
    public enum DocumentationStatus
    {
        None = 0,
        InProgress = 20,
        Approved = 30,
        Deleted = 10,
    }

    public enum DocumentationType
    {
        Internal = 0,
        Technical = 10,
        UserManual = 20
    }
}
