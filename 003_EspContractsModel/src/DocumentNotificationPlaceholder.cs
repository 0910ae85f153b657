/*
 * Placeholder names for document notifications, implicitly numbered 0 to 11 in declaration order,
 * so inserting one shifts every later value.
 */
namespace EspContracts.Model
{
    public enum DocumentNotificationPlaceholder
    {
        Name,
        ShortUrl,
        Id,
        Number,
        Folder,
        CreatedBy,
        CreatedDate,
        ModifiedBy,
        ModifiedDate,
        ReleasedBy,
        ReleaseDate,
        IsPublic
    }
}
