/*
 * Lists the user rights as explicit integers, each tagged with a System.ComponentModel Category
 * string for its functional group, and a few administrative ones also marked RequiresAdmin. The
 * numbers form ranges per area, from error reports in the tens up to CRM in the 2800s, followed by
 * an untagged block from 3000 to 3220. The Category string, not the source position or the number
 * range, assigns a member to a group, so SubscribeAllTasks (2000) is an Administration claim
 * although it sits far from that block. No two members share a value.
 */
using System.ComponentModel;

namespace EspContracts.Model
{
    /// <summary>
    /// UseProduct is the only member at 0, so default(UserClaim) and any unset field read as
    /// UseProduct.
    /// </summary>
    public enum UserClaim
    {
        /// <summary>
        /// Error report claims take 10 to 80, and related rights sit on adjacent numbers, such as
        /// ViewErrors at 40 with its exception variants at 41 to 43.
        /// </summary>
        [Category("ErrorReports")] SubmitErrorReport = 10,
        [Category("ErrorReports")] ViewErrorManagement = 11,
        [Category("ErrorReports")] SplitAndMergeErrors = 15,
        [Category("ErrorReports")] ViewErrorReports = 20,
        [Category("ErrorReports")] ViewErrorAssignments = 21,
        [Category("ErrorReports")] ViewErrorReportDebugDetails = 25,
        [Category("ErrorReports")] ViewAllErrorReportsForCompany = 30,
        [Category("ErrorReports")] ViewErrors = 40,
        [Category("ErrorReports")] ViewExceptionErrors = 41,
        [Category("ErrorReports")] ViewScriptExceptionErrors = 42,
        [Category("ErrorReports")] ViewPluginExceptionErrors = 43,
        [Category("ErrorReports")] ViewAllErrorsForCompany = 50,
        [Category("ErrorReports")] ViewCommentsForCompany = 51,
         
        [Category("ErrorReports")] ViewErrorReportLog = 70,
        [Category("ErrorReports")] SetErrorPriority = 71,
        [Category("ErrorReports")] MoveErrorToProduct = 72,
        [Category("ErrorReports")] UseWordEditorForErrors = 73,

        [Category("ErrorReports")] SendErrorComment = 80,

        [Category("ScriptRequests")] UseScriptRequests = 85,
        [Category("ScriptRequests")] ViewScriptRequests = 90,

        [Category("ScriptRequests")] SubmitScriptRequests = 95,
        [Category("ScriptRequests")] ManageScriptEditRequests = 96,
        [Category("ScriptRequests")] ViewScriptRequestAssignments = 97,

        /// <summary>
        /// The Support block follows the script request claims, at 98 and 99.
        /// </summary>
        [Category("Support")] UseSupportTasks = 99,
        /// <summary>
        /// SupportViewCustomerLog is declared after UseSupportTasks but has the lower value, so
        /// Enum.GetValues, which orders by value, returns it first.
        /// </summary>
        [Category("Support")] SupportViewCustomerLog = 98,

        [Category("Development")] UseDevelopmentTasks = 101,
        [Category("Development")] UseArchive = 102,
        [Category("Development")] ViewAllError = 110,
        [Category("Development")] ViewUnassignedErrors = 111,
        [Category("Development")] DeveloperViewCustomerLog = 112,

        /// <summary>
        /// Task claims run from 150 to 184 in sub-ranges: create, modify and view at 150 to 159,
        /// company-wide view at 160, attributes and links at 165 to 168, assignees and status at
        /// 170 to 174, and link and role management from 180.
        /// </summary>
        [Category("Tasks")] CreateTask = 150,
        [Category("Tasks")] ModifyTask = 151,
        [Category("Tasks")] SetTaskPriority = 152,
        [Category("Tasks")] ViewTasks = 155,
        [Category("Tasks")] ViewTaskDescription = 156,
        [Category("Tasks")] AddTaskComment = 157,
        [Category("Tasks")] CreateInternalTasks = 158,
        [Category("Tasks")] ViewInternalTasks = 159,

        [Category("Tasks")] ViewAllTasksForCompany = 160,

        [Category("Tasks")] ViewTaskAttributes = 165,
        [Category("Tasks")] ModifyTaskAttributes = 166,
        [Category("Tasks")] ViewTaskLinks = 167,
        [Category("Tasks")] ModifyTaskUserGroups = 168,
        [Category("Tasks")] ViewTaskAssignees = 170,
        [Category("Tasks")] ViewTaskCreator = 171,
        [Category("Tasks")] AssignTasks = 172,
        [Category("Tasks")] SetTaskStatus = 173,
        [Category("Tasks")] TaskMoveToProduct = 174,

        [Category("Tasks")] ManageTaskLinks = 180,
        [Category("Tasks")] SetTaskDepartment = 181,
        [Category("Tasks")] SetTaskSupportAndDeveloper = 182,
        [Category("Tasks")] SetTaskResponsiblePerson = 183,
        [Category("Tasks")] UseWordEditorForTasks = 184,

        // Administration
        [Category("Administration")] UseProduct = 0,
        /// <summary>
        /// Seven members carry RequiresAdmin, all in Administration: ManageUsers, ManageCompanies,
        /// DeleteCompanies, ManageReleaseConfigurationForCompanies, ManageProducts,
        /// ManageUserGroups and ManageClaimGroups. Other Administration claims, such as
        /// ManageNotifications (220), do not carry it.
        /// </summary>
        [RequiresAdmin]
        [Category("Administration")] ManageUsers = 200,
        [Category("Administration")][RequiresAdmin] ManageCompanies = 210,
        [Category("Administration")][RequiresAdmin] DeleteCompanies = 211,
        [Category("Administration")][RequiresAdmin] ManageReleaseConfigurationForCompanies = 212,
        [Category("Administration")] ManageNotifications = 220,
        [Category("Administration")][RequiresAdmin] ManageProducts = 221,
        [Category("Administration")] MaintenanceFunctions = 230,
        [Category("Administration")] UseHangfireDashboard = 240,
        [Category("Administration")] ArchiveErrors = 300,

        [Category("Administration")] UseMaintenance = 350,
        [Category("Administration")] ManageCustomTypes = 360,

        [Category("Administration")][RequiresAdmin] ManageUserGroups = 370,
        [Category("Administration")][RequiresAdmin] ManageClaimGroups = 380,

        [Category("Administration")] ViewNotificationDashboard = 381,

        /// <summary>
        /// UseWordEditor carries no Category, and its value 60 lies inside the error report range,
        /// between ViewCommentsForCompany (51) and ViewErrorReportLog (70). UseWordEditorForErrors
        /// (73) and UseWordEditorForTasks (184) are separate claims.
        /// </summary>
        UseWordEditor = 60,

        //Status
        [Category("Status")] SetStatusAssign = 371,
        /// <summary>
        /// Status claims start at 371 to 373, interleaved by value with ManageUserGroups (370) and
        /// ManageClaimGroups (380). They then continue by tens from SetStatusFinished (390) to
        /// SetStatusFixedOnClientSide (450).
        /// </summary>
        [Category("Status")] SetStatusInProgress = 372,
        [Category("Status")] SetStatusUserActionRequired = 373,
        [Category("Status")] SetStatusFinished = 390,
        [Category("Status")] SetStatusOnClientSide = 400,
        [Category("Status")] SetStatusNotReproducible = 410,
        [Category("Status")] ResetStatus = 420,
        [Category("Status")] ChangeStatus = 430,
        [Category("Status")] ChangeErrorDescription = 440,
        [Category("Status")] SetStatusFixedOnClientSide = 450,

        // Account Settings
        [Category("AccountSettings")] SubscribeSystemEvents = 500,

        // Changelog
        [Category("Changelog")] ModifyChangelog = 550,
        /// <summary>
        /// Changelog claims span 550 to 570, and ChangeChangelogSupportSeverity at 551 sits one
        /// above ModifyChangelog at 550.
        /// </summary>
        [Category("Changelog")] ChangeChangelogSupportSeverity = 551,
        [Category("Changelog")] ViewChangelog = 560,
        [Category("Changelog")] ViewFailedTaskChangelogs = 570,

        // Billing
        [Category("Billing")] ViewBillingHours = 600,
        /// <summary>
        /// Billing hour claims are 600 to 620, while the billing document claims at 2200 and 2210
        /// use the same Billing category string.
        /// </summary>
        [Category("Billing")] ModifyBillingHours = 610,
        [Category("Billing")] SetBillingHourStatus = 620,

        // Statistic
        [Category("Statistic")] ViewDatabaseStatistic = 700,
        /// <summary>
        /// Each detailed statistic right sits one above its base right: 710 and 711 for errors, 720
        /// and 721 for tasks.
        /// </summary>
        [Category("Statistic")] ViewErrorStatistics = 710,
        [Category("Statistic")] ViewDetailedErrorStatistics = 711,
        [Category("Statistic")] ViewTaskStatistics = 720,
        [Category("Statistic")] ViewDetailedTaskStatistics = 721,
        [Category("Statistic")] ViewUserStatistics = 730,

        // Function Documentation
        [Category("Documentation")] ViewDocumentation = 740,
        /// <summary>
        /// The Documentation category (740 to 753) is a different string from FunctionDocumentation
        /// (1000 to 1040), so the two form separate groups; a misspelled category string would
        /// still compile and form a group of its own.
        /// </summary>
        [Category("Documentation")] ViewDocumentationAccessRights = 741,
        [Category("Documentation")] ViewProductDocumentation = 742,

        [Category("Documentation")] MoveDocumentToProduct = 745,
        [Category("Documentation")] ModifyDocuments = 750,
        [Category("Documentation")] ModifyDocumentationFolder = 751,
        [Category("Documentation")] ModifyDocumentationAccessRights = 752,
        [Category("Documentation")] ModifyDocumentationApplyAccessRightsToSubElements = 753,

        // Icon Library
        [Category("IconLibrary")] ViewIconLibrary = 800,
        [Category("IconLibrary")] ModifyIconLibrary = 810,
        [Category("IconLibrary")] ManageIconLibrarySets = 820,
        [Category("IconLibrary")] ManageIcons = 830,

        // Release Management
        [Category("ReleaseManagement")] ViewReleases = 900,
        /// <summary>
        /// Release management claims run 900 to 981 in sub-ranges: viewing and downloads at 900 to
        /// 912, plugins at 920 and 921, upload and administration at 950 to 965, appsettings in the
        /// 970s and MustBeInVersion in the 980s.
        /// </summary>
        [Category("ReleaseManagement")] ViewUncheckedReleases = 901,
        [Category("ReleaseManagement")] DownloadRelease = 902,
        [Category("ReleaseManagement")] DownloadTestVersion = 903,
        [Category("ReleaseManagement")] DownloadPreConfiguredSetup = 905,
        [Category("ReleaseManagement")] ViewReleaseVersionDetail = 910,
        [Category("ReleaseManagement")] AddReleaseComment = 911,
        [Category("ReleaseManagement")] SetTestedForOthers = 912,
        [Category("ReleaseManagement")] ViewUploadReleasePlugins = 920,
        [Category("ReleaseManagement")] EditReleasePlugins = 921,
        [Category("ReleaseManagement")] UploadRelease = 950,
        [Category("ReleaseManagement")] ReleaseManagementAdministration = 960,
        [Category("ReleaseManagement")] ManageExistingReleases = 965,

        [Category("ReleaseManagement")] ViewReleaseAppsettings = 970,
        [Category("ReleaseManagement")] ManageReleaseAppsettings = 971,

        [Category("ReleaseManagement")] ViewMustBeInVersion = 980,
        [Category("ReleaseManagement")] ManageMustBeInVersion = 981,

        // FunctionDocumentation

        [Category("FunctionDocumentation")] AccessFunctionDocumentation = 1000,
        /// <summary>
        /// FunctionDocumentation claims use 1000 to 1040, with the localization rights packed into
        /// 1015 to 1027, between function definitions (1010) and pictures (1030).
        /// </summary>
        [Category("FunctionDocumentation")] EditFunctionDefinitions = 1010,

        [Category("FunctionDocumentation")] ViewProductLocalizations = 1015,
        [Category("FunctionDocumentation")] EditProductLocalizationTerms = 1016,
        [Category("FunctionDocumentation")] EditProductLocalizations = 1020,
        [Category("FunctionDocumentation")] ImportLanguageTable = 1021,
        [Category("FunctionDocumentation")] ImportLocalizationExcelFiles = 1022,
        [Category("FunctionDocumentation")] ApproveLocalizationChanges = 1025,
        [Category("FunctionDocumentation")] ManageLockedProductLocalization = 1027,

        [Category("FunctionDocumentation")] ViewPictures = 1030,
        [Category("FunctionDocumentation")] EditPictures = 1040,

        //Notifications
        [Category("Administration")] SubscribeAllReports = 1080,
        /// <summary>
        /// SubscribeAllReports and SubscribeAllErrors are Administration claims, although their
        /// values, 1080 and 1090, lie far from the main Administration block in the 200s and 300s.
        /// </summary>
        [Category("Administration")] SubscribeAllErrors = 1090,

        //Custom values
        [Category("Administration")] ViewCustomValues = 1100,
        [Category("Administration")] EditCustomValues = 1110,

        /// <summary>
        /// SubscribeAllTasks takes 2000, numerically after the Calendar claims (1300s) and just
        /// below UseClientTools (2010), while its category stays Administration.
        /// </summary>
        [Category("Administration")] SubscribeAllTasks = 2000,

        // CONTACTS
        [Category("Contacts")] ViewContacts = 1200,
        [Category("Contacts")] EditContacts = 1205,
        [Category("Contacts")] DeleteContacts = 1210,

        //FileTransfer
        [Category("FileTransfer")] FileTransferViewFiles = 1220,
        [Category("FileTransfer")] FileTransferUploadFiles = 1222,
        [Category("FileTransfer")] FileTransferModifyFiles = 1224,
        [Category("FileTransfer")] FileTransferDeleteFiles = 1226,
        [Category("FileTransfer")] FileTransferViewRoot = 1228,

        //Holiday Calendar
        [Category("Calendar")] ViewHolidayCalendar = 1300,
        /// <summary>
        /// EditHolidayCalendarForOthers (1306) and ViewHolidayStatistics (1307) follow
        /// EditHolidayCalendar (1305) by single steps, leaving DeleteHolidayCalendar at 1310.
        /// </summary>
        [Category("Calendar")] EditHolidayCalendar = 1305,
        [Category("Calendar")] EditHolidayCalendarForOthers = 1306,
        [Category("Calendar")] ViewHolidayStatistics = 1307,
        [Category("Calendar")] DeleteHolidayCalendar = 1310,

        [Category("ClientTools")] UseClientTools = 2010,

        // Billing Documents
        [Category("Billing")] ViewBillingDocuments = 2200,
        [Category("Billing")] ModifyBillingDocuments = 2210,

        // Working Hour
        [Category("WorkingHours")] ViewWorkingHours = 2301,
        /// <summary>
        /// Working hours, Opl lists and usage analysis start at 2301, 2401 and 2501 rather than at
        /// round hundreds.
        /// </summary>
        [Category("WorkingHours")] ModifyWorkingHour = 2310,
        [Category("WorkingHours")] ManageWorkingHourForAllUsers = 2320,

        // OplLists
        [Category("OplLists")] ViewOplListsManagement = 2401,
        [Category("OplLists")] ModifyOplListsManagement = 2410,
        [Category("OplLists")] ViewOplLists = 2420,
        [Category("OplLists")] ModifyOplLists = 2430,
        [Category("OplLists")] SubscribeAllOplLists = 2440,
        [Category("OplLists")] ViewOplEntryDocument = 2450,
        [Category("OplLists")] ModifyOplEntryDocument = 2460,

        // Usage Analysis
        [Category("UsageAnalysis")] ViewUsageAnalysis = 2501,
        [Category("UsageAnalysis")] UploadUsageAnalysis = 2520,

        // Customer Cockpit
        [Category("CustomerCockpit")] ViewCustomerCockpit = 2600,
        [Category("CustomerCockpit")] ModifyNotes = 2610,

        // Unlock Codes / Access Codes
        [Category("AccessCodes")] UseUnlockCodes = 2700,
        [Category("AccessCodes")] CreateLoginCodes = 2710,
        [Category("AccessCodes")] CreateSqlCodes = 27120,

        // CRM
        [Category("Crm")] UseCompanyDetails = 2800,
        /// <summary>
        /// CRM claims pair view and edit rights ten apart: 2800 and 2810 for company details, 2820
        /// and 2830 for events, 2840 and 2850 for companies.
        /// </summary>
        [Category("Crm")] EditCompany = 2810,

        [Category("Crm")] ViewCrmEvents = 2820,
        [Category("Crm")] EditCrmEvents = 2830,

        [Category("Crm")] ViewCrmCompanies = 2840,
        [Category("Crm")] EditCrmCompanies = 2850,

        // Rights named by the API's Args classes
        ApplicationError = 3000,
        /// <summary>
        /// This untagged block steps by 10 from ApplicationError at 3000 to WorkingHours_Read at
        /// 3210, with OPLGEN_DEFINITIONS_WRITE at 3220 declared last.
        /// </summary>
        Customer_Read = 3010,
        Customer_Edit = 3020,
        Customer_Delete = 3030,
        LICENSING_LICENSE_READ = 3040,
        LICENSING_LICENSE_WRITE = 3050,
        MANAGEMENT_CUSTOMER_LICENSE = 3060,
        MANAGEMENT_CUSTOMER_LICENSE_IVAN = 3070,
        OPLGEN_DEFINITIONS_READ = 3080,
        OPLGEN_ENTRIES_WRITE = 3090,
        OPL_View = 3100,
        OPL_Edit = 3110,
        Product_Assign_Release = 3120,
        View_Releases = 3130,
        Version_Table_Delete = 3140,
        Task = 3150,
        TaskBoard = 3160,
        TaskBoardAdmin = 3170,
        WorkingHourRecord = 3180,
        WorkingHourRecordEdit = 3190,
        WorkingHourRecordAdmin = 3200,
        WorkingHours_Read = 3210,
        OPLGEN_DEFINITIONS_WRITE = 3220,
    }
}
