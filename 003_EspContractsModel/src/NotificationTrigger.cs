/*
 * Lists the events that can trigger a notification, each with an explicit integer and a Section
 * attribute naming its EventTypeSection group. The numbers are laid out in blocks per area: Error
 * from 10, Task from 150 and Releases from 200, continuing up to BillingDocument at 990. Within a
 * block the values mostly rise by 10, with smaller steps where a member sits between two tens.
 * Because every value is explicit, moving a member in the source keeps its number, while
 * renumbering a member changes which integer stands for that event.
 */
using System.Threading.Tasks;

namespace EspContracts.Model
{
    public enum NotificationTrigger
    {
        /// <summary>
        /// Error events use 10 to 50, the only block below 100.
        /// </summary>
        [Section(EventTypeSection.Error)]
        ErrorReportAdded = 10,
        [Section(EventTypeSection.Error)]
        ErrorCreated = 20,
        [Section(EventTypeSection.Error)]
        ErrorAssigned = 30,
        [Section(EventTypeSection.Error)]
        ErrorStatusChange = 40,
        [Section(EventTypeSection.Error)]
        ErrorNewComment = 50,

        [Section(EventTypeSection.Task)]
        TaskCreated = 150,
        [Section(EventTypeSection.Task)]
        TaskModified = 160,
        [Section(EventTypeSection.Task)]
        TaskAssigned = 170,
        [Section(EventTypeSection.Task)]
        TaskNewComment = 180,
        [Section(EventTypeSection.Task)]
        TaskStatusChange = 190,
        /// <summary>
        /// The two deadline triggers take 194 and 197, in the gap after TaskStatusChange (190) and
        /// below ReleaseNewUntested (200).
        /// </summary>
        [Section(EventTypeSection.Task)]
        TaskDeadlineApproaching = 194,
        [Section(EventTypeSection.Task)]
        TaskDeadlineToday = 197,

        [Section(EventTypeSection.Releases)]
        ReleaseNewUntested = 200,
        [Section(EventTypeSection.Releases)]
        ReleaseCreated = 210,
        /// <summary>
        /// ReleaseModified uses 215, so it falls between ReleaseCreated (210) and ReleaseNewTest
        /// (220) without moving either of them.
        /// </summary>
        [Section(EventTypeSection.Releases)]
        ReleaseModified = 215,
        [Section(EventTypeSection.Releases)]
        ReleaseNewTest = 220,
        [Section(EventTypeSection.Releases)]
        ReleaseTestsCompleted = 230,
        [Section(EventTypeSection.Releases)]
        ReleaseDeprived = 240,
        [Section(EventTypeSection.Releases)]
        ReleaseDeleted = 250,
        [Section(EventTypeSection.Releases)]
        ReleaseDownloaded = 260,
        [Section(EventTypeSection.Releases)]
        ReleaseNewComment = 270,
        [Section(EventTypeSection.Releases)]
        ReleaseApprovedForCustomer = 280,

        /// <summary>
        /// The Documents section covers only 300 to 330; the Documentation members at 500 and up
        /// are tagged FunctionDocumentation, not Documents.
        /// </summary>
        [Section(EventTypeSection.Documents)]
        DocumentCreated = 300,
        [Section(EventTypeSection.Documents)]
        DocumentModified = 310,
        [Section(EventTypeSection.Documents)]
        DocumentDeleted = 320,
        [Section(EventTypeSection.Documents)]
        DocumentReleased = 330,

        [Section(EventTypeSection.Changelog)]
        ChangelogCreated = 400,
        [Section(EventTypeSection.Changelog)]
        ChangelogModified = 410,
        [Section(EventTypeSection.Changelog)]
        ChangelogDeleted = 420,

        /// <summary>
        /// BillingHours uses 450 to 490, which lies between the Changelog block (400s) and
        /// FunctionDocumentation (500).
        /// </summary>
        [Section(EventTypeSection.BillingHours)]
        BillingHoursCreated = 450,
        [Section(EventTypeSection.BillingHours)]
        BillingHoursModified = 460,
        [Section(EventTypeSection.BillingHours)]
        BillingHoursStatusChanged = 470,
        [Section(EventTypeSection.BillingHours)]
        BillingHoursNewComment = 480,
        [Section(EventTypeSection.BillingHours)]
        BillingHoursDeleted = 490,

        /// <summary>
        /// FunctionDocumentation holds four sub-blocks spaced 50 apart: Documentation at 500, Term
        /// at 550, Picture at 600 and Icon at 650. Each has Created, Modified and Deleted at
        /// offsets +0, +10 and +20.
        /// </summary>
        [Section(EventTypeSection.FunctionDocumentation)]
        DocumentationCreated = 500,
        [Section(EventTypeSection.FunctionDocumentation)]
        DocumentationModified = 510,
        [Section(EventTypeSection.FunctionDocumentation)]
        DocumentationDeleted = 520,

        [Section(EventTypeSection.FunctionDocumentation)]
        TermCreated = 550,
        [Section(EventTypeSection.FunctionDocumentation)]
        TermModified = 560,
        [Section(EventTypeSection.FunctionDocumentation)]
        TermDeleted = 570,

        [Section(EventTypeSection.FunctionDocumentation)]
        PictureCreated = 600,
        [Section(EventTypeSection.FunctionDocumentation)]
        PictureModified = 610,
        [Section(EventTypeSection.FunctionDocumentation)]
        PictureDeleted = 620,

        [Section(EventTypeSection.FunctionDocumentation)]
        IconCreated = 650,
        [Section(EventTypeSection.FunctionDocumentation)]
        IconModified = 660,
        [Section(EventTypeSection.FunctionDocumentation)]
        IconDeleted = 670,

        /// <summary>
        /// System events start at 700; UserPasswordReset (711) and UserVerified (725) sit between
        /// the tens of the other user members.
        /// </summary>
        [Section(EventTypeSection.System)]
        ProductModified = 700,
        [Section(EventTypeSection.System)]
        UserRegistered = 710,
        [Section(EventTypeSection.System)]
        UserPasswordReset = 711,
        [Section(EventTypeSection.System)]
        UserCreated = 720,
        [Section(EventTypeSection.System)]
        UserVerified = 725,
        [Section(EventTypeSection.System)]
        UserModified = 730,
        [Section(EventTypeSection.System)]
        UserGroupModified = 740,
        [Section(EventTypeSection.System)]
        RightsGroupModified = 750,
        [Section(EventTypeSection.System)]
        CustomersModified = 760,

        /// <summary>
        /// CustomType members and SystemDailyReport stay in the System section, at 800 to 830,
        /// rather than opening a section of their own.
        /// </summary>
        [Section(EventTypeSection.System)]
        CustomTypeCreated = 800,
        [Section(EventTypeSection.System)]
        CustomTypeModified = 810,
        [Section(EventTypeSection.System)]
        CustomTypeDeleted = 820,

        [Section(EventTypeSection.System)]
        SystemDailyReport = 830,

        /// <summary>
        /// Script request events run from 900 to 940 by tens, and their deadline triggers at 945
        /// and 947 sit just below Contacts at 950.
        /// </summary>
        [Section(EventTypeSection.ScriptRequests)]
        RequestCreated = 900,
        [Section(EventTypeSection.ScriptRequests)]
        RequestModified = 910,
        [Section(EventTypeSection.ScriptRequests)]
        RequestAssigned = 920,
        [Section(EventTypeSection.ScriptRequests)]
        RequestStatusChange = 930,
        [Section(EventTypeSection.ScriptRequests)]
        RequestNewComment = 940,
        [Section(EventTypeSection.ScriptRequests)]
        RequestDeadlineApproaching = 945,
        [Section(EventTypeSection.ScriptRequests)]
        RequestDeadlineToday = 947,

        /// <summary>
        /// Contacts, Opl and BillingDocument share the range 950 to 990: Contacts and Opl step by
        /// 2, and BillingDocument steps by 10.
        /// </summary>
        [Section(EventTypeSection.Contacts)]
        ContactCreated = 950,
        [Section(EventTypeSection.Contacts)]
        ContactModified = 952,
        [Section(EventTypeSection.Contacts)]
        ContactDeleted = 954,

        [Section(EventTypeSection.Opl)]
        OplCreated = 960,
        [Section(EventTypeSection.Opl)]
        OplModified = 962,
        [Section(EventTypeSection.Opl)]
        OplDeleted = 964,
        [Section(EventTypeSection.Opl)]
        OplActivity = 966,

        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentCreated = 970,
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentModified = 980,
        [Section(EventTypeSection.BillingDocument)]
        BillingDocumentDeleted = 990,
    }
}
