/*
 * Placeholder names for function documentation document notifications, implicitly numbered 0 to 12
 * in declaration order.
 */
namespace EspContracts.Model
{
    public enum FunctionDocumentationDocumentNotificationPlaceholder
    {
        Id,
        Number,
        Language,
        Status,
        Type,
        Version,
        ReleaseComment,
        CreatedDate,
        CreatedBy,
        ModifiedBy,
        ModifiedDate,
        ReleaseDate,
        ReleasedBy
    }
}
