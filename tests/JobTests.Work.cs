/*
 * Exercises the work-management services of ApiClient: task boards and tasks, OPL definitions and
 * entries, CRM companies, contacts, activities and history, time tracking, the holiday calendar
 * and file storage. Each test signs in a fresh user and follows a save, read back, and sometimes
 * delete sequence, in which later calls depend on ids the server assigned to earlier saves. Lists
 * scoped by a new product id are checked with Assert.Single, while unscoped lists such as
 * companies, working hours and holiday events are checked with Contains or a lookup by id.
 */
using BlazorEsp.Contracts.Models.Enums;
using BlazorEsp.Contracts.Models.Parameters.Crm;
using BlazorEsp.Contracts.Models.Parameters.File;
using BlazorEsp.Contracts.Models.Parameters.History;
using BlazorEsp.Contracts.Models.Parameters.Opl;
using BlazorEsp.Contracts.Models.Parameters.Task;
using BlazorEsp.Contracts.Serializer;
using EspContracts.Model;
using static EspClient.Tests.ServerFixture;
using Company = BlazorEsp.Contracts.Entity.Company;
using CompanyActivity = BlazorEsp.Contracts.Entity.CompanyActivity;
using Contact = BlazorEsp.Contracts.Entity.Contact;
using User = BlazorEsp.Contracts.Entity.User;
using Event = BlazorEsp.Contracts.Entity.Event;
using FileEntity = BlazorEsp.Contracts.Entity.File;
using OplDefinition = BlazorEsp.Contracts.Entity.OplDefinition;
using OplEntry = BlazorEsp.Contracts.Entity.OplEntry;
using TaskBoard = BlazorEsp.Contracts.Entity.TaskBoard;
using TaskEntity = BlazorEsp.Contracts.Entity.Task;
using WorkingHour = BlazorEsp.Contracts.Entity.WorkingHour;

namespace EspClient.Tests;

public partial class JobTests
{
    [Fact]
    public async Task Tasks_SaveBoardAndTask_AddToBoard_GetBack()
    {
        var (client, _, _) = await server.SignedIn();
        var tasks = client.TaskService;
        var productId = Guid.NewGuid();
        // SaveTaskBoardArgs takes the board positionally and the product id through the
        // initializer.
        var board = Ok(await tasks.SaveTaskBoardAsync(new SaveTaskBoardArgs(new TaskBoard { Name = "Sprint", ProductID = productId }) { ProductID = productId })).TaskBoard;
        Assert.NotEqual(Guid.Empty, board.TaskBoardID);
        // SaveEntityMode.New asks for a new task. TaskNumber 4711 is what links the task to the
        // board below.
        var task = Ok(await tasks.SaveTaskAsync(new SaveTaskArgs { Task = new TaskEntity { TaskName = "Fix it", TaskNumber = 4711, ProductID = productId }, SaveMode = SaveEntityMode.New })).Task;
        Assert.NotEqual(Guid.Empty, task.TaskID);

        // Tasks are added to the board by TaskNumber rather than TaskID, so the number must match
        // the saved task.
        Ok(await tasks.AddTasksToBoardAsync(new AddTasksToBoardArgs(productId, board.TaskBoardID, [task.TaskNumber])));

        var got = Ok(await tasks.GetTaskBoardAsync(new GetTaskBoardArgs(board.TaskBoardID, productId)));
        Assert.Equal("Sprint", got.Board.Name);
        Assert.Contains(board.TaskBoardID, Ok(await tasks.GetTaskBoardsAsync(new GetTaskBoardsArgs { ProductID = productId })).Data.Select(b => b.TaskBoardID));
        // Single relies on the new product id: this product holds only the one task saved above.
        Assert.Equal("Fix it", Assert.Single(Ok(await tasks.GetTasksAsync(new GetTasksArgs { ProductID = productId })).Data).TaskName);
        // FindTask looks up by TaskID, and IncludeTask must be true for the Task to come back with
        // its number 4711.
        Assert.Equal(4711, Ok(await tasks.FindTaskAsync(new FindTaskArgs { TaskID = task.TaskID, IncludeTask = true })).Task.TaskNumber);
    }

    [Fact]
    public async Task Opl_SaveDefinitionAndEntry_ListEntries()
    {
        var (client, _, _) = await server.SignedIn();
        var productId = Guid.NewGuid();
        var definition = Ok(await client.OplService.SaveOplDefinitionAsync(new SaveOplDefinitionArgs { ProductID = productId, Definition = new OplDefinition { Name = "Punch list", ProductID = productId } })).Definition;
        Assert.NotEqual(Guid.Empty, definition.OplDefinitionID);
        // The definition id is given both on the arguments and on the entry entity, tying the
        // entry to the saved definition.
        var entry = Ok(await client.OplService.SaveOplEntryAsync(new SaveOplEntryArgs
        {
            ProductID = productId, OplDefinitionID = definition.OplDefinitionID,
            Entry = new OplEntry { OplDefinitionID = definition.OplDefinitionID, Topic = "Doors", Name = "Door sticks" }
        })).Entry;
        Assert.NotEqual(Guid.Empty, entry.OplEntryID);

        var entries = Ok(await client.OplService.GetOplEntriesAsync(new GetOplEntriesArgs { ProductID = productId, OplDefinitionID = definition.OplDefinitionID })).Data;
        Assert.Equal("Door sticks", Assert.Single(entries).Name);
        // An unknown definition id must give a successful, empty list rather than an error.
        Assert.Empty(Ok(await client.OplService.GetOplEntriesAsync(new GetOplEntriesArgs { ProductID = productId, OplDefinitionID = Guid.NewGuid() })).Data);
    }

    [Fact]
    public async Task Crm_CompaniesContactsHistory_AndDelete()
    {
        var (client, _, _) = await server.SignedIn();
        var crm = client.CrmService;
        var company = Ok(await crm.SaveCompanyAsync(new SaveCompanyArgs { Company = new Company { Name = "Acme" } })).Company;
        Assert.NotEqual(Guid.Empty, company.CompanyID);
        var contact = Ok(await crm.SaveContactAsync(new SaveContactArgs { Contact = new Contact { FirstName = "Ann", CompanyID = company.CompanyID } })).Contact;
        // The seller has an empty Name and the SureName "Doe".
        var activity = new CompanyActivity { CompanyID = company.CompanyID, Seller = new User { Name = "", SureName = "Doe" } };
        // With those names the saved activity is expected to carry the short name "(D)".
        Assert.Equal("(D)", Ok(await crm.SaveCompanyActivityAsync(new SaveCompanyActivityArgs { CompanyActivity = activity })).CompanyActivity.SellerShortName);

        // Companies aren't product-scoped, so the check looks for this company's id among possibly
        // many.
        Assert.Contains(company.CompanyID, Ok(await crm.GetCompaniesAsync(new GetCompaniesArgs())).Companies.Select(c => c.CompanyID));
        Assert.Equal("Acme", Ok(await crm.GetCompanyAsync(new GetCompanyArgs { CompanyId = company.CompanyID })).Company.Name);
        Assert.Equal(contact.ContactID, Assert.Single(Ok(await crm.GetContactsAsync(new GetContactsArgs { CompanyId = company.CompanyID })).Contacts).ContactID);
        // The stand-in keeps no history (InsertHistoryArgs carries no entity), so only success is checked here.
        Ok(await client.HistoryService.InsertHistoryAsync(new InsertHistoryArgs { CompanyId = company.CompanyID, HistoryType = HistoryType.Comment, Text = "Called" }));

        // DeleteCompanyArgs takes the whole company entity.
        Ok(await crm.DeleteCompanyAsync(new DeleteCompanyArgs(company)));
        // After deletion, the lookup must still succeed but return a null Company.
        Assert.Null(Ok(await crm.GetCompanyAsync(new GetCompanyArgs { CompanyId = company.CompanyID })).Company);
        Assert.DoesNotContain(company.CompanyID, Ok(await crm.GetCompaniesAsync(new GetCompaniesArgs())).Companies.Select(c => c.CompanyID));
    }

    [Fact]
    public async Task TimeTracking_PunchInPausePunchOut_AndWorkingHours()
    {
        var (client, _, login) = await server.SignedIn();
        var crm = client.CrmService;
        // Punch-in comes first. The fresh user from SignedIn has no earlier session, and
        // ErrorMessage is passed as the assertion message if Success is false.
        var punchIn = Ok(await crm.PunchInAsync(new PunchInArgs()));
        Assert.True(punchIn.Success, punchIn.ErrorMessage);
        // Start and end of a pause sit between punch-in and punch-out, and each must report
        // Success.
        Assert.True(Ok(await crm.StartPauseAsync(new StartPauseArgs())).Success);
        Assert.True(Ok(await crm.EndPauseAsync(new EndPauseArgs())).Success);
        var punchOut = Ok(await crm.PunchOutAsync(new PunchOutArgs { Activities = "Coding" }));
        Assert.True(punchOut.Success, punchOut.ErrorMessage);

        // A working hour saved explicitly for the signed-in user, separate from the punch
        // sequence.
        var hour = Ok(await crm.SaveWorkingHourAsync(new SaveWorkingHourArgs(new WorkingHour { UserID = login.User.UserID, Activities = "Review" }))).WorkingHour;
        Assert.NotEqual(Guid.Empty, hour.WorkingHourID);
        // LINQ Single with a predicate throws unless exactly one listed hour has the saved id.
        var listed = Ok(await crm.GetWorkingHoursAsync(new GetWorkingHoursArgs())).Data.Single(h => h.WorkingHourID == hour.WorkingHourID);
        Assert.Equal(("Review", login.User.UserID), (listed.Activities, listed.UserID));
    }

    [Fact]
    public async Task HolidayCalendar_EventsAndSettings()
    {
        var (client, _, _) = await server.SignedIn();
        var crm = client.CrmService;
        // Local factory for all-day events in the holiday calendar with the holiday event type.
        Event Holiday(string name) => new() { Name = name, Calendar = EventCalendar.Holiday, EventType = HolidayCalendarEventType.Holiday, AllDayEvent = true };
        var ids = new List<Guid>();
        // The saves run one after another, so ids keeps the order of the names.
        foreach (var name in new[] { "Beach", "Alps" })
            ids.Add(Ok(await crm.SaveHolidayEventAsync(new SaveHolidayEventArgs { Event = Holiday(name) })).Event.EventID);
        Assert.DoesNotContain(Guid.Empty, ids);

        var events = Ok(await crm.GetHolidayEventsAsync(new GetHolidayEventsArgs())).Events;
        // Each saved id is resolved to its event's name, so the comparison follows save order
        // whatever order the list comes back in.
        Assert.Equal(["Beach", "Alps"], ids.Select(id => events.Single(e => e.EventID == id).Name));
        // Saves two years one after the other. Reading 2025 must return 30.0, not the 27.5 saved
        // later for 2026, so settings are kept per year.
        foreach (var (year, claim) in new[] { (2025, 30.0), (2026, 27.5) })
            Ok(await crm.SaveHolidayCalendarSettingsAsync(new SaveHolidayCalendarSettingsArgs { Year = year, HolidayClaimPerYear = claim }));
        var settings = Ok(await crm.GetHolidayCalendarSettingsAsync(new GetHolidayCalendarSettingsArgs { Year = 2025 }));
        Assert.Equal((2025, 30.0), (settings.Year, settings.HolidayClaimPerYear));
    }

    [Fact]
    public async Task Files_SaveWithHash_GetBack_DeleteCompanyFile()
    {
        var (client, _, _) = await server.SignedIn();
        // The u8 literal gives the UTF-8 bytes of the text as an array.
        var bytes = "hello file"u8.ToArray();
        // GenerateHashAsync is an extension on the byte array, and the test pins the resulting
        // string at 28 characters.
        var hash = await bytes.GenerateHashAsync();
        Assert.Equal(28, hash.Length);
        // Name and extension are stored separately.
        var saved = Ok(await client.FileService.SaveFileAsync(new SaveFileArgs { File = new FileEntity { Name = "note", Extension = ".txt", Bytes = bytes, Hash = hash } })).File;
        Assert.NotEqual(Guid.Empty, saved.FileID);

        var got = Ok(await client.FileService.GetFileAsync(new GetFileArgs { FileId = saved.FileID })).File;
        // The read-back FileName must be Name and Extension joined, "note.txt", with the hash
        // unchanged.
        Assert.Equal((hash, "note.txt"), (got.Hash, got.FileName));
        Assert.Equal(bytes, got.Bytes);

        var companyId = Guid.NewGuid();
        // The company id is new and was never linked to the file, yet the delete must succeed and
        // echo the file id.
        Assert.Equal(saved.FileID, Ok(await client.FileService.DeleteCompanyFileAsync(new DeleteCompanyFileArgs { CompanyId = companyId, FileId = saved.FileID })).FileId);
        // After deletion, GetFile must succeed but return a null File.
        Assert.Null(Ok(await client.FileService.GetFileAsync(new GetFileArgs { FileId = saved.FileID })).File);
    }
}
