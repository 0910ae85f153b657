/*
 * Kinds of error history entries, numbered in tens except PublicComment at 31, right after Comment
 * at 30.
 */
namespace EspContracts.Model
{
    public enum ErrorHistoryType
    {
        Create = 0,
        Modify = 10,
        StatusChange = 20,
        Comment = 30,
        PublicComment = 31,
        AddErrorReport = 40,
        Assign = 50,
        Merge = 60,
        Split = 70
    }
}
