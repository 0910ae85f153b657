namespace BlazorEsp.Contracts.Models.Parameters.Opl;

/// <summary>
/// The values are implicit (0 to 3), so reordering members changes their numbers. All covers every
/// text field at once.
/// </summary>
public enum OplUpdateFieldType
{
    Description,
    Comment,
    CommentCustomer,
    /// <summary>
    /// Update all texts
    /// </summary>
    All
}
