/*
 * Placeholder names for error notifications, implicitly numbered from 0 in declaration order:
 * error fields first, then History fields, then Report fields. No value is explicit, so inserting
 * a member shifts every later number.
 */
namespace EspContracts.Model
{
    public enum ErrorNotificationPlaceholder
    {
        ErrorGuid,
        ErrorId,
        Status,
        AssignedTo,
        ReportDescription,
        Exception,
        StackTrace,
        FixComment,
        CreatedTime,
        UserPriority,
        DevelopmentPriority,
        FixedWithVersion,
        HistoryTime,
        HistoryText,
        HistoryType,
        HistoryAttachmentName,
        HistoryAttachmentExt,
        ReportId,
        ReportGuid,
        ReportTime,
        ReportUserName,
        ReportPeldetecUsername,
        ReportPeldetecVersion,
        ReportPeldetecDatabaseName,
        ReportPeldetecDatabaseServer,
        ReportPeldetecLanguage,
        ReportFilename,
    }
}
