/*
 * Two permission levels each for documents and document folders, both enums using View 10 and
 * Modify 20.
 */
namespace EspContracts.Model
{
    public enum DocumentClaim
    {
        View = 10,
        Modify = 20
    }

    public enum DocumentFolderClaim
    {
        View = 10,
        Modify = 20
    }
}
