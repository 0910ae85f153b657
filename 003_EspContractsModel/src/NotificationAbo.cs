/*
 * Events a user can subscribe to, each tagged with a Section naming its EventTypeSection and a
 * RequiresClaim listing zero or more UserClaim values. Areas take blocks of numbers: error reports
 * and errors from 10, tasks from 150, releases from 200, then documents, changelogs, billing
 * hours, function documentation, system, requests, contacts, Opl and billing documents up to 991.
 * In the error, task and request areas, events come as a base member at x0, an InOrg member at x1
 * and an InProduct member at x2. The error and task groups build up claims across each such
 * triple, while the other areas use flatter claim lists.
 */
namespace EspContracts.Model
{
    /// <summary>
    /// Every member has an explicit number, so inserting or reordering members leaves existing
    /// values unchanged; the gaps, such as 280 to 300, leave room for new events inside an area.
    /// </summary>
    public enum NotificationAbo
    {
        // Error Report
        [RequiresClaim(UserClaim.ViewErrorReports)]
        [Section(EventTypeSection.Error)]
        ErrorReportCreated = 10,
        /// <summary>
        /// The InOrg variant keeps the base ViewErrorReports claim and adds
        /// ViewAllErrorReportsForCompany.
        /// </summary>
        [RequiresClaim(UserClaim.ViewErrorReports, UserClaim.ViewAllErrorReportsForCompany)]
        [Section(EventTypeSection.Error)]
        ErrorReportCreatedInOrg = 11,
        /// <summary>
        /// The InProduct variant keeps ViewErrorReports and adds SubscribeAllReports instead of the
        /// company-wide claim.
        /// </summary>
        [RequiresClaim(UserClaim.ViewErrorReports, UserClaim.SubscribeAllReports)]
        [Section(EventTypeSection.Error)]
        ErrorReportCreatedInProduct = 12,

        // Error
        [RequiresClaim(UserClaim.ViewErrors)]
        [Section(EventTypeSection.Error)]
        ErrorCreated = 20,
        /// <summary>
        /// Error triples follow the error report pattern: ViewErrors for the base member, plus
        /// ViewAllErrorsForCompany for InOrg, or plus SubscribeAllErrors for InProduct.
        /// </summary>
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.ViewAllErrorsForCompany)]
        [Section(EventTypeSection.Error)]
        ErrorCreatedInOrg = 21,
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.SubscribeAllErrors)]
        [Section(EventTypeSection.Error)]
        ErrorCreatedInProduct = 22,

        /// <summary>
        /// All three assignment members add ViewErrorAssignments on top of the claims used by the
        /// matching creation member.
        /// </summary>
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.ViewErrorAssignments)]
        [Section(EventTypeSection.Error)]
        ErrorAssigned = 30,
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.ViewErrorAssignments, UserClaim.ViewAllErrorsForCompany)]
        [Section(EventTypeSection.Error)]
        ErrorAssignedInOrg = 31,
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.ViewErrorAssignments, UserClaim.SubscribeAllErrors)]
        [Section(EventTypeSection.Error)]
        ErrorAssignedInProduct = 32,

        /// <summary>
        /// The status change triple at 40 to 42 uses the same claim lists as the creation triple at
        /// 20 to 22.
        /// </summary>
        [RequiresClaim(UserClaim.ViewErrors)]
        [Section(EventTypeSection.Error)]
        ErrorStatusChange = 40,
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.ViewAllErrorsForCompany)]
        [Section(EventTypeSection.Error)]
        ErrorStatusChangeInOrg = 41,
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.SubscribeAllErrors)]
        [Section(EventTypeSection.Error)]
        ErrorStatusChangeInProduct = 42,

        [RequiresClaim(UserClaim.ViewErrors)]
        [Section(EventTypeSection.Error)]
        ErrorNewComment = 50,
        /// <summary>
        /// Comment events in an organisation list ViewCommentsForCompany as a third claim, which
        /// the creation and status InOrg members do not.
        /// </summary>
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.ViewAllErrorsForCompany, UserClaim.ViewCommentsForCompany)]
        [Section(EventTypeSection.Error)]
        ErrorNewCommentInOrg = 51,
        [RequiresClaim(UserClaim.ViewErrors, UserClaim.SubscribeAllErrors)]
        [Section(EventTypeSection.Error)]
        ErrorNewCommentInProduct = 52,

        // Task
        [RequiresClaim(UserClaim.ViewTasks)]
        [Section(EventTypeSection.Task)]
        TaskCreated = 150,
        /// <summary>
        /// Task triples mirror the error ones, with ViewTasks as the base claim,
        /// ViewAllTasksForCompany for InOrg and SubscribeAllTasks for InProduct.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewAllTasksForCompany)]
        [Section(EventTypeSection.Task)]
        TaskCreatedInOrg = 151,
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskCreatedInProduct = 152,

        [RequiresClaim(UserClaim.ViewTasks)]
        [Section(EventTypeSection.Task)]
        TaskModified = 160,
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewAllTasksForCompany)]
        [Section(EventTypeSection.Task)]
        TaskModifiedInOrg = 161,
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskModifiedInProduct = 162,

        /// <summary>
        /// Assignment members add ViewTaskAssignees to each claim list of the triple.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewTaskAssignees)]
        [Section(EventTypeSection.Task)]
        TaskAssigned = 170,
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewTaskAssignees, UserClaim.ViewAllTasksForCompany)]
        [Section(EventTypeSection.Task)]
        TaskAssignedInOrg = 171,
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewTaskAssignees, UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskAssignedInProduct = 172,

        [RequiresClaim(UserClaim.ViewTasks)]
        [Section(EventTypeSection.Task)]
        TaskNewComment = 180,
        /// <summary>
        /// Like ErrorNewCommentInOrg, this adds ViewCommentsForCompany to the InOrg claims.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewAllTasksForCompany, UserClaim.ViewCommentsForCompany)]
        [Section(EventTypeSection.Task)]
        TaskNewCommentInOrg = 181,
        /// <summary>
        /// This InProduct member lists ViewAllTasksForCompany as well as SubscribeAllTasks, while
        /// TaskCreatedInProduct and TaskModifiedInProduct list only ViewTasks and
        /// SubscribeAllTasks.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewAllTasksForCompany, UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskNewCommentInProduct = 182,

        [RequiresClaim(UserClaim.ViewTasks)]
        [Section(EventTypeSection.Task)]
        TaskStatusChange = 190,
        /// <summary>
        /// The status change InOrg member carries the same three claims as TaskNewCommentInOrg,
        /// including ViewCommentsForCompany.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewAllTasksForCompany, UserClaim.ViewCommentsForCompany)]
        [Section(EventTypeSection.Task)]
        TaskStatusChangeInOrg = 191,
        /// <summary>
        /// Same claim list as TaskNewCommentInProduct above.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks, UserClaim.ViewAllTasksForCompany, UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskStatusChangeInProduct = 192,

        /// <summary>
        /// Deadline members do not stack claims: each lists a single claim, so the InOrg variant
        /// needs only ViewAllTasksForCompany and not ViewTasks.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks)]
        [Section(EventTypeSection.Task)]
        TaskDeadlineApproaching = 194, // Only for own tasks
        [RequiresClaim(UserClaim.ViewAllTasksForCompany)]
        [Section(EventTypeSection.Task)]
        TaskDeadlineApproachingInOrg = 195, // Applied on all tasks in own org
        [RequiresClaim(UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskDeadlineApproachingInAllTasks = 196, // Applied on all tasks

        /// <summary>
        /// The deadline-today members at 197 to 199 repeat the single-claim lists of the
        /// approaching members at 194 to 196.
        /// </summary>
        [RequiresClaim(UserClaim.ViewTasks)]
        [Section(EventTypeSection.Task)]
        TaskDeadlineToday = 197, // Only for own tasks

        [Section(EventTypeSection.Task)]
        [RequiresClaim(UserClaim.ViewAllTasksForCompany)]
        TaskDeadlineTodayAllTasksInOrg = 198, // Applied on all tasks in own org

        [RequiresClaim(UserClaim.SubscribeAllTasks)]
        [Section(EventTypeSection.Task)]
        TaskDeadlineTodayAllTasks = 199, // Applied on all tasks


        /// <summary>
        /// Release events have no InOrg or InProduct variants. The untested and created events list
        /// only ViewUncheckedReleases.
        /// </summary>
        [RequiresClaim(UserClaim.ViewUncheckedReleases)]
        [Section(EventTypeSection.Releases)]
        ReleaseNewUntested = 200,

        [RequiresClaim(UserClaim.ViewUncheckedReleases)]
        [Section(EventTypeSection.Releases)]
        ReleaseCreated = 210,

        /// <summary>
        /// Only this release event lists ReleaseManagementAdministration, alongside ViewReleases.
        /// </summary>
        [RequiresClaim(UserClaim.ViewReleases, UserClaim.ReleaseManagementAdministration)]
        [Section(EventTypeSection.Releases)]
        ReleaseModified = 215,

        /// <summary>
        /// Test-related release events list three claims, adding ViewReleaseVersionDetail to the
        /// two release viewing claims.
        /// </summary>
        [RequiresClaim(UserClaim.ViewReleases, UserClaim.ViewUncheckedReleases, UserClaim.ViewReleaseVersionDetail)]
        [Section(EventTypeSection.Releases)]
        ReleaseNewTest = 220,

        [RequiresClaim(UserClaim.ViewReleases, UserClaim.ViewUncheckedReleases, UserClaim.ViewReleaseVersionDetail)]
        [Section(EventTypeSection.Releases)]
        ReleaseTestsCompleted = 230,

        /// <summary>
        /// ReleaseDeprived and ReleaseApprovedForCustomer are the only release events keyed to
        /// DownloadRelease alone.
        /// </summary>
        [RequiresClaim(UserClaim.DownloadRelease)]
        [Section(EventTypeSection.Releases)]
        ReleaseDeprived = 240,

        /// <summary>
        /// Deleted, downloaded and comment release events list ViewReleases together with
        /// ViewUncheckedReleases.
        /// </summary>
        [RequiresClaim(UserClaim.ViewReleases, UserClaim.ViewUncheckedReleases)]
        [Section(EventTypeSection.Releases)]
        ReleaseDeleted = 250,

        [RequiresClaim(UserClaim.ViewReleases, UserClaim.ViewUncheckedReleases)]
        [Section(EventTypeSection.Releases)]
        ReleaseDownloaded = 260,

        [RequiresClaim(UserClaim.ViewReleases, UserClaim.ViewUncheckedReleases)]
        [Section(EventTypeSection.Releases)]
        ReleaseNewComment = 270,

        [RequiresClaim(UserClaim.DownloadRelease)]
        [Section(EventTypeSection.Releases)]
        ReleaseApprovedForCustomer = 280,


        // Documents
        [RequiresClaim(UserClaim.ViewDocumentation)]
        [Section(EventTypeSection.Documents)]
        DocumentCreated = 300,
        /// <summary>
        /// Modified and deleted documents add ModifyDocuments, while created and released documents
        /// need only ViewDocumentation.
        /// </summary>
        [RequiresClaim(UserClaim.ViewDocumentation, UserClaim.ModifyDocuments)]
        [Section(EventTypeSection.Documents)]
        DocumentModified = 310,
        [RequiresClaim(UserClaim.ViewDocumentation, UserClaim.ModifyDocuments)]
        [Section(EventTypeSection.Documents)]
        DocumentDeleted = 320,
        [RequiresClaim(UserClaim.ViewDocumentation)]
        [Section(EventTypeSection.Documents)]
        DocumentReleased = 330,

        // Changelogs
        [RequiresClaim(UserClaim.ViewChangelog)]
        [Section(EventTypeSection.Changelog)]
        ChangelogCreated = 400,
        /// <summary>
        /// Changelog events follow the document pattern, adding ModifyChangelog for modified and
        /// deleted entries.
        /// </summary>
        [RequiresClaim(UserClaim.ViewChangelog, UserClaim.ModifyChangelog)]
        [Section(EventTypeSection.Changelog)]
        ChangelogModified = 410,
        [RequiresClaim(UserClaim.ViewChangelog, UserClaim.ModifyChangelog)]
        [Section(EventTypeSection.Changelog)]
        ChangelogDeleted = 420,

        // BillingHours
        [RequiresClaim(UserClaim.ViewBillingHours)]
        [Section(EventTypeSection.BillingHours)]
        BillingHoursCreated = 450,
        /// <summary>
        /// All five billing hour events, 450 to 490, list only ViewBillingHours.
        /// </summary>
        [RequiresClaim(UserClaim.ViewBillingHours)]
        [Section(EventTypeSection.BillingHours)]
        BillingHoursModified = 460,
        [RequiresClaim(UserClaim.ViewBillingHours)]
        [Section(EventTypeSection.BillingHours)]
        BillingHoursStatusChanged = 470,
        [RequiresClaim(UserClaim.ViewBillingHours)]
        [Section(EventTypeSection.BillingHours)]
        BillingHoursNewComment = 480,
        [RequiresClaim(UserClaim.ViewBillingHours)]
        [Section(EventTypeSection.BillingHours)]
        BillingHoursDeleted = 490,

        // FunctionDocumentation
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        DocumentationCreated = 500,
        /// <summary>
        /// The FunctionDocumentation section holds four blocks of three events each: documentation
        /// from 500, terms from 550, pictures from 600 and icons from 650.
        /// </summary>
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        DocumentationModified = 510,
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        DocumentationDeleted = 520,


        /// <summary>
        /// Term events sit in the FunctionDocumentation section but list ViewProductLocalizations
        /// rather than AccessFunctionDocumentation.
        /// </summary>
        [RequiresClaim(UserClaim.ViewProductLocalizations)]
        [Section(EventTypeSection.FunctionDocumentation)]
        TermCreated = 550,
        [RequiresClaim(UserClaim.ViewProductLocalizations)]
        [Section(EventTypeSection.FunctionDocumentation)]
        TermModified = 560,
        [RequiresClaim(UserClaim.ViewProductLocalizations)]
        [Section(EventTypeSection.FunctionDocumentation)]
        TermDeleted = 570,



        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        PictureCreated = 600,
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        PictureModified = 610,
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        PictureDeleted = 620,


        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        IconCreated = 650,
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        IconModified = 660,
        [RequiresClaim(UserClaim.AccessFunctionDocumentation)]
        [Section(EventTypeSection.FunctionDocumentation)]
        IconDeleted = 670,

        // System
        [RequiresClaim(UserClaim.ManageProducts)]
        [Section(EventTypeSection.System)]
        ProductModified = 700,
        /// <summary>
        /// User registration, creation and modification, and user group changes, all list
        /// ManageUserGroups.
        /// </summary>
        [RequiresClaim(UserClaim.ManageUserGroups)]
        [Section(EventTypeSection.System)]
        UserRegistered = 710,
        [RequiresClaim(UserClaim.ManageUserGroups)]
        [Section(EventTypeSection.System)]
        UserCreated = 720,
        /// <summary>
        /// RequiresClaim is given an empty argument list here, so this is the only member that
        /// names no claim.
        /// </summary>
        [RequiresClaim()]
        [Section(EventTypeSection.System)]
        UserVerified = 725,
        [RequiresClaim(UserClaim.ManageUserGroups)]
        [Section(EventTypeSection.System)]
        UserModified = 730,
        [RequiresClaim(UserClaim.ManageUserGroups)]
        [Section(EventTypeSection.System)]
        UserGroupModified = 740,
        [RequiresClaim(UserClaim.ManageClaimGroups)]
        [Section(EventTypeSection.System)]
        RightsGroupModified = 750,
        [RequiresClaim(UserClaim.ManageCompanies)]
        [Section(EventTypeSection.System)]
        CustomersModified = 760,
        [RequiresClaim(UserClaim.ManageCustomTypes)]
        [Section(EventTypeSection.System)]
        CustomTypeCreated = 800,
        [RequiresClaim(UserClaim.ManageCustomTypes)]
        [Section(EventTypeSection.System)]
        CustomTypeModified = 810,
        [RequiresClaim(UserClaim.ManageCustomTypes)]
        [Section(EventTypeSection.System)]
        CustomTypeDeleted = 820,
        
        /// <summary>
        /// The daily report is the only system event keyed to SubscribeSystemEvents.
        /// </summary>
        [RequiresClaim(UserClaim.SubscribeSystemEvents)]
        [Section(EventTypeSection.System)]
        SystemDailyReport = 830,

        // Requests
        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestCreated = 900,
        /// <summary>
        /// Unlike the error and task triples, request InOrg members list the same claim as their
        /// base member, and InProduct members switch to UseScriptRequests.
        /// </summary>
        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestCreatedInOrg = 901,
        [RequiresClaim(UserClaim.UseScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestCreatedInProduct = 902,

        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestModified = 910,
        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestModifiedInOrg = 911,
        [RequiresClaim(UserClaim.UseScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestModifiedInProduct = 912,

        /// <summary>
        /// Assignment events list ViewScriptRequestAssignments for both the base and InOrg members.
        /// </summary>
        [RequiresClaim(UserClaim.ViewScriptRequestAssignments)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestAssigned = 920,
        [RequiresClaim(UserClaim.ViewScriptRequestAssignments)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestAssignedInOrg = 921,
        [RequiresClaim(UserClaim.UseScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestAssignedInProduct = 922,

        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestStatusChange = 930,
        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestStatusChangeInOrg = 931,
        [RequiresClaim(UserClaim.UseScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestStatusChangeInProduct = 932,

        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestNewComment = 940,
        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestNewCommentInOrg = 941,
        [RequiresClaim(UserClaim.UseScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestNewCommentInProduct = 942,

        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestDeadlineApproaching = 945, // Only for own Requests

        /// <summary>
        /// The all-requests deadline variants use SubmitScriptRequests, and there is no InOrg
        /// deadline variant, so 945 to 948 run consecutively.
        /// </summary>
        [RequiresClaim(UserClaim.SubmitScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestDeadlineApproachingInAllRequests = 946, // Applied on all Requests

        [RequiresClaim(UserClaim.ViewScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestDeadlineToday = 947, // Only for own Requests

        [RequiresClaim(UserClaim.SubmitScriptRequests)]
        [Section(EventTypeSection.ScriptRequests)]
        RequestDeadlineTodayAllRequests = 948, // Applied on all Requests

        // Contacts
        [RequiresClaim(UserClaim.ViewCustomValues)]
        [Section(EventTypeSection.Contacts)]
        ContactCreated = 950,
        /// <summary>
        /// Contact events step by 2, from 950 to 954, and list ViewCustomValues rather than a
        /// contact-specific claim.
        /// </summary>
        [RequiresClaim(UserClaim.ViewCustomValues)]
        [Section(EventTypeSection.Contacts)]
        ContactModified = 952,
        [RequiresClaim(UserClaim.ViewCustomValues)]
        [Section(EventTypeSection.Contacts)]
        ContactDeleted = 954,

        // Opl
        [RequiresClaim(UserClaim.ViewOplListsManagement)]
        [Section(EventTypeSection.Opl)]
        OplCreated = 960,

        /// <summary>
        /// Opl events also step by 2, from 960 to 968. Created, modified and deleted events require
        /// ViewOplListsManagement.
        /// </summary>
        [RequiresClaim(UserClaim.ViewOplListsManagement)]
        [Section(EventTypeSection.Opl)]
        OplModified = 962,

        [RequiresClaim(UserClaim.ViewOplListsManagement)]
        [Section(EventTypeSection.Opl)]
        OplDeleted = 964,

        /// <summary>
        /// Activity events split into OplActivity under ViewOplLists and AllOplActivity under
        /// SubscribeAllOplLists.
        /// </summary>
        [RequiresClaim(UserClaim.ViewOplLists)]
        [Section(EventTypeSection.Opl)]
        OplActivity = 966,

        [RequiresClaim(UserClaim.SubscribeAllOplLists)]
        [Section(EventTypeSection.Opl)]
        AllOplActivity = 968,

        /// <summary>
        /// Billing document events pair a base value at x0 with a ForMe variant at x1, and all six
        /// list only ViewBillingDocuments.
        /// </summary>
        [RequiresClaim(UserClaim.ViewBillingDocuments)]
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentCreated = 970,

        [RequiresClaim(UserClaim.ViewBillingDocuments)]
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentCreatedForMe = 971,

        [RequiresClaim(UserClaim.ViewBillingDocuments)]
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentModified = 980,

        [RequiresClaim(UserClaim.ViewBillingDocuments)]
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentModifiedForMe = 981,

        [RequiresClaim(UserClaim.ViewBillingDocuments)]
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentDeleted = 990,

        /// <summary>
        /// Highest value in the enum, so any new area needs numbers above 991 or must fill an
        /// existing gap.
        /// </summary>
        [RequiresClaim(UserClaim.ViewBillingDocuments)]
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentDeletedForMe = 991,
    }
}
