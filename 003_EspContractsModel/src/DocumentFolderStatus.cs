/*
 * Folder state with only the default None (0) and Deleted (99).
 */
namespace EspContracts.Model
{
    public enum DocumentFolderStatus
    {
        None = 0,
        Deleted = 99,
    }
}
