/*
 * Release notification placeholders use implicit values from Version at 0 to
 * ReleaseConfigurationId at 17.
 */
namespace EspContracts.Model
{
    public enum ReleaseNotificationPlaceholder
    {
        Version,
        Name,
        DateCreated,
        Url,
        Status,
        ProductName,
        CreatedBy,
        ModifiedBy,
        ReleaseConfigurationName,
        TestBy,
        TestResult,
        TestComment,
        Comment,
        CommentBy,
        DateDownload,
        DownloadBy,

        /// <summary>
        /// ProductId (16) and ReleaseConfigurationId (17) come last, so adding a member above them
        /// would shift both numbers.
        /// </summary>
        ProductId,
        ReleaseConfigurationId
    }
}
