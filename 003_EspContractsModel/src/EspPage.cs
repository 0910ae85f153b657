/*
 * Page identifiers grouped by area in blocks of ten: tasks 10 to 12, errors 20 to 22 with
 * MyErrorReports at 25, then changelog, billing, working hours, Opl and the notification dashboard
 * at 110.
 */
namespace EspContracts.Model
{
    public enum EspPage
    {
        CreateTask = 10,
        MyTasks = 11,
        DevelopmentTasks = 12,

        UploadErrorReport = 20,
        MyErrors = 21,
        DevelopmentErrors = 22,

        MyErrorReports = 25,

        Changelog = 40,

        BillingHours = 50,
        BillingDocuments = 60,

        WorkingHours = 70,

        Opl = 80,
        OplListsManagement = 90,

        BillingDocumentHours = 100,

        NotificationDashboard = 110
    }
}
