/*
 * Exposes the server's CRM operations (companies, activities, contacts, holidays, punch times and
 * working hours) to client code as typed calls. Every operation sends its argument object by HTTP
 * POST, through the shared ApiClient, to a fixed path under the crm/ route and hands back the
 * Result-wrapped response unchanged. Each operation comes as an async method that does the work
 * and a blocking twin that runs that async method on the thread pool and waits for it. The only
 * state is the injected ApiClient, whose ApiUrl is read afresh on every call. The class imposes no
 * order between operations, so sequences such as punching in and then out are up to the caller.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Crm;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Client
{
    /// <summary>
    /// Maps each interface operation to one literal endpoint path and adds no validation, caching
    /// or retry of its own, so whatever the ApiClient does on failure is exactly what callers see.
    /// </summary>
    public class CrmService : ICrmService
    {
        /// <summary>
        /// Performs every HTTP POST and supplies the base address; being readonly, it stays the
        /// same client for the lifetime of this instance.
        /// </summary>
        private readonly ApiClient _client;

        /// <summary>
        /// The client is stored without a null check, so a null client only shows up as a
        /// NullReferenceException on the first operation call.
        /// </summary>
        public CrmService(ApiClient client)
        {
            _client = client;
        }

        /// <summary>
        /// PostToApi takes the response type first and the argument type second; args is forwarded
        /// as-is, with no null check here.
        /// </summary>
        public async Task<Result<GetCompaniesResponse>> GetCompaniesAsync(GetCompaniesArgs args)
        {
            // The URL is built by plain string concatenation, so ApiUrl must end with a slash:
            // with ApiUrl "api/" the request goes to "api/crm/getcompanies", while with "api" it
            // would become "apicrm/getcompanies".
            return await _client.PostToApi<GetCompaniesResponse, GetCompaniesArgs>(_client.ApiUrl + "crm/getcompanies", args);
        }

        public Result<GetCompaniesResponse> GetCompanies(GetCompaniesArgs args)
        {
            // Starts as null because C# requires a definitely assigned local before the return;
            // the lambda overwrites it before the task completes.
            Result<GetCompaniesResponse> result = null;
            // Task.Run moves the async call onto a thread-pool thread, where no synchronization
            // context is captured, and Wait blocks the caller until it finishes; any exception
            // arrives wrapped in an AggregateException instead of as the async method threw it.
            Task.Run(async () => result = await GetCompaniesAsync(args)).Wait();
            // Reached only after Wait returns normally, and the task's completion makes the
            // lambda's write visible here, so this is the async call's own result.
            return result;
        }

        public async Task<Result<GetCompanyResponse>> GetCompanyAsync(GetCompanyArgs args)
        {
            // Uses the same POST pattern as the list call but a single-item path; awaiting here
            // means a failure surfaces as a faulted task from this method.
            return await _client.PostToApi<GetCompanyResponse, GetCompanyArgs>(_client.ApiUrl + "crm/getcompany", args);
        }

        public Result<GetCompanyResponse> GetCompany(GetCompanyArgs args)
        {
            Result<GetCompanyResponse> result = null;
            // Holds the calling thread for the whole round trip, since it returns only when the
            // server has answered or the request has failed.
            Task.Run(async () => result = await GetCompanyAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetCompanyActivitiesResponse>> GetCompanyActivitiesAsync(GetCompanyActivitiesArgs args)
        {
            // Company activities have their own get, initialize, save and delete paths, each with
            // separate argument and response types.
            return await _client.PostToApi<GetCompanyActivitiesResponse, GetCompanyActivitiesArgs>(_client.ApiUrl + "crm/getcompanyactivities", args);
        }

        public Result<GetCompanyActivitiesResponse> GetCompanyActivities(GetCompanyActivitiesArgs args)
        {
            Result<GetCompanyActivitiesResponse> result = null;
            Task.Run(async () => result = await GetCompanyActivitiesAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveCompanyResponse>> SaveCompanyAsync(SaveCompanyArgs args)
        {
            // Writes use POST just like reads; the class draws no line between querying and
            // changing calls, so every method goes through the same PostToApi path.
            return await _client.PostToApi<SaveCompanyResponse, SaveCompanyArgs>(_client.ApiUrl + "crm/savecompany", args);
        }

        public Result<SaveCompanyResponse> SaveCompany(SaveCompanyArgs args)
        {
            Result<SaveCompanyResponse> result = null;
            // Nothing is retried: if Wait throws, this method sends no second request and the
            // exception propagates to the caller.
            Task.Run(async () => result = await SaveCompanyAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteCompanyResponse>> DeleteCompanyAsync(DeleteCompanyArgs args)
        {
            // A delete is a single POST; no confirmation or local bookkeeping happens before or
            // after it.
            return await _client.PostToApi<DeleteCompanyResponse, DeleteCompanyArgs>(_client.ApiUrl + "crm/deletecompany", args);
        }

        public Result<DeleteCompanyResponse> DeleteCompany(DeleteCompanyArgs args)
        {
            Result<DeleteCompanyResponse> result = null;
            // The Result is returned exactly as the async method produced it; no success check
            // happens here, so callers must inspect it themselves.
            Task.Run(async () => result = await DeleteCompanyAsync(args)).Wait();
            return result;
        }

        public async Task<Result<InitializeCompanyActivityResponse>> InitializeCompanyActivityAsync(InitializeCompanyActivityArgs args)
        {
            // Initialize has its own path and response type, separate from save; this class never
            // chains the two, so a caller that needs both must call them in turn.
            return await _client.PostToApi<InitializeCompanyActivityResponse, InitializeCompanyActivityArgs>(_client.ApiUrl + "crm/initializecompanyactivity", args);
        }

        public Result<InitializeCompanyActivityResponse> InitializeCompanyActivity(InitializeCompanyActivityArgs args)
        {
            Result<InitializeCompanyActivityResponse> result = null;
            Task.Run(async () => result = await InitializeCompanyActivityAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveCompanyActivityResponse>> SaveCompanyActivityAsync(SaveCompanyActivityArgs args)
        {
            return await _client.PostToApi<SaveCompanyActivityResponse, SaveCompanyActivityArgs>(_client.ApiUrl + "crm/savecompanyactivity", args);
        }

        public Result<SaveCompanyActivityResponse> SaveCompanyActivity(SaveCompanyActivityArgs args)
        {
            Result<SaveCompanyActivityResponse> result = null;
            // The blocking twin calls the async method instead of repeating the request, so
            // changing a path in the async method changes both forms.
            Task.Run(async () => result = await SaveCompanyActivityAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteCompanyActivityResponse>> DeleteCompanyActivityAsync(DeleteCompanyActivityArgs args)
        {
            // Each delete path ends in the singular item name, which must match the server route
            // written here character for character.
            return await _client.PostToApi<DeleteCompanyActivityResponse, DeleteCompanyActivityArgs>(_client.ApiUrl + "crm/deletecompanyactivity", args);
        }

        public Result<DeleteCompanyActivityResponse> DeleteCompanyActivity(DeleteCompanyActivityArgs args)
        {
            Result<DeleteCompanyActivityResponse> result = null;
            Task.Run(async () => result = await DeleteCompanyActivityAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetContactsResponse>> GetContactsAsync(GetContactsArgs args)
        {
            // Contact operations share the crm/ prefix with companies; the path segments are fixed
            // literals, so renaming a server route needs a matching change here.
            return await _client.PostToApi<GetContactsResponse, GetContactsArgs>(_client.ApiUrl + "crm/getcontacts", args);
        }

        public Result<GetContactsResponse> GetContacts(GetContactsArgs args)
        {
            Result<GetContactsResponse> result = null;
            Task.Run(async () => result = await GetContactsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveContactResponse>> SaveContactAsync(SaveContactArgs args)
        {
            // Save and delete for contacts follow the same shape: args in, one POST, and the
            // client's Result out.
            return await _client.PostToApi<SaveContactResponse, SaveContactArgs>(_client.ApiUrl + "crm/savecontact", args);
        }

        public Result<SaveContactResponse> SaveContact(SaveContactArgs args)
        {
            Result<SaveContactResponse> result = null;
            Task.Run(async () => result = await SaveContactAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteContactResponse>> DeleteContactAsync(DeleteContactArgs args)
        {
            return await _client.PostToApi<DeleteContactResponse, DeleteContactArgs>(_client.ApiUrl + "crm/deletecontact", args);
        }

        public Result<DeleteContactResponse> DeleteContact(DeleteContactArgs args)
        {
            Result<DeleteContactResponse> result = null;
            Task.Run(async () => result = await DeleteContactAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetElementHistoryResponse>> GetElementHistoryAsync(GetElementHistoryArgs args)
        {
            // History lookups go to their own path; the args object alone determines which
            // element's history the request names.
            return await _client.PostToApi<GetElementHistoryResponse, GetElementHistoryArgs>(_client.ApiUrl + "crm/getelementhistory", args);
        }

        public Result<GetElementHistoryResponse> GetElementHistory(GetElementHistoryArgs args)
        {
            Result<GetElementHistoryResponse> result = null;
            Task.Run(async () => result = await GetElementHistoryAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetHolidayEventsResponse>> GetHolidayEventsAsync(GetHolidayEventsArgs args)
        {
            // Holiday events have separate get, save and delete paths, and this class keeps no
            // copy of them between calls.
            return await _client.PostToApi<GetHolidayEventsResponse, GetHolidayEventsArgs>(_client.ApiUrl + "crm/getholidayevents", args);
        }

        public Result<GetHolidayEventsResponse> GetHolidayEvents(GetHolidayEventsArgs args)
        {
            Result<GetHolidayEventsResponse> result = null;
            Task.Run(async () => result = await GetHolidayEventsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveHolidayEventResponse>> SaveHolidayEventAsync(SaveHolidayEventArgs args)
        {
            // Each save call is independent, so two saves in a row send two requests with no
            // merging or de-duplication here.
            return await _client.PostToApi<SaveHolidayEventResponse, SaveHolidayEventArgs>(_client.ApiUrl + "crm/saveholidayevent", args);
        }

        public Result<SaveHolidayEventResponse> SaveHolidayEvent(SaveHolidayEventArgs args)
        {
            Result<SaveHolidayEventResponse> result = null;
            Task.Run(async () => result = await SaveHolidayEventAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteHolidayEventResponse>> DeleteHolidayEventAsync(DeleteHolidayEventArgs args)
        {
            // Passing a null args here sends it straight to the client; the outcome depends on how
            // PostToApi serializes null.
            return await _client.PostToApi<DeleteHolidayEventResponse, DeleteHolidayEventArgs>(_client.ApiUrl + "crm/deleteholidayevent", args);
        }

        public Result<DeleteHolidayEventResponse> DeleteHolidayEvent(DeleteHolidayEventArgs args)
        {
            Result<DeleteHolidayEventResponse> result = null;
            Task.Run(async () => result = await DeleteHolidayEventAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetHolidayCalendarSettingsResponse>> GetHolidayCalendarSettingsAsync(GetHolidayCalendarSettingsArgs args)
        {
            // Calendar settings are read and written through a matching pair of get and save
            // paths.
            return await _client.PostToApi<GetHolidayCalendarSettingsResponse, GetHolidayCalendarSettingsArgs>(_client.ApiUrl + "crm/getholidaycalendarsettings", args);
        }

        public Result<GetHolidayCalendarSettingsResponse> GetHolidayCalendarSettings(GetHolidayCalendarSettingsArgs args)
        {
            Result<GetHolidayCalendarSettingsResponse> result = null;
            Task.Run(async () => result = await GetHolidayCalendarSettingsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveHolidayCalendarSettingsResponse>> SaveHolidayCalendarSettingsAsync(SaveHolidayCalendarSettingsArgs args)
        {
            // The save path mirrors the get path, so the two request types travel to sibling
            // routes under crm/.
            return await _client.PostToApi<SaveHolidayCalendarSettingsResponse, SaveHolidayCalendarSettingsArgs>(_client.ApiUrl + "crm/saveholidaycalendarsettings", args);
        }

        public Result<SaveHolidayCalendarSettingsResponse> SaveHolidayCalendarSettings(SaveHolidayCalendarSettingsArgs args)
        {
            Result<SaveHolidayCalendarSettingsResponse> result = null;
            Task.Run(async () => result = await SaveHolidayCalendarSettingsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<CalculateHolidayEntitlementResponse>> CalculateHolidayEntitlementAsync(CalculateHolidayEntitlementArgs args)
        {
            // Even this computed value is fetched over the network; nothing is calculated locally
            // in this class.
            return await _client.PostToApi<CalculateHolidayEntitlementResponse, CalculateHolidayEntitlementArgs>(_client.ApiUrl + "crm/calculateholidayentitlement", args);
        }

        public Result<CalculateHolidayEntitlementResponse> CalculateHolidayEntitlement(CalculateHolidayEntitlementArgs args)
        {
            Result<CalculateHolidayEntitlementResponse> result = null;
            Task.Run(async () => result = await CalculateHolidayEntitlementAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetEventsResponse>> GetEventsAsync(GetEventsArgs args)
        {
            // Like every read here, this one is sent as a POST with a body, not as a GET with
            // query parameters.
            return await _client.PostToApi<GetEventsResponse, GetEventsArgs>(_client.ApiUrl + "crm/getevents", args);
        }

        public Result<GetEventsResponse> GetEvents(GetEventsArgs args)
        {
            Result<GetEventsResponse> result = null;
            Task.Run(async () => result = await GetEventsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<PunchInResponse>> PunchInAsync(PunchInArgs args)
        {
            // Punch-in, punch-out and pause calls are separate requests; the class keeps no punch
            // state between them, so current status has to be read back through the status path.
            return await _client.PostToApi<PunchInResponse, PunchInArgs>(_client.ApiUrl + "crm/punchin", args);
        }

        public Result<PunchInResponse> PunchIn(PunchInArgs args)
        {
            Result<PunchInResponse> result = null;
            // Wait has no timeout or cancellation, so this call returns only when the request
            // completes or fails.
            Task.Run(async () => result = await PunchInAsync(args)).Wait();
            return result;
        }

        public async Task<Result<PunchOutResponse>> PunchOutAsync(PunchOutArgs args)
        {
            // Punch-out is its own request; nothing here checks that a punch-in was sent before
            // it.
            return await _client.PostToApi<PunchOutResponse, PunchOutArgs>(_client.ApiUrl + "crm/punchout", args);
        }

        public Result<PunchOutResponse> PunchOut(PunchOutArgs args)
        {
            Result<PunchOutResponse> result = null;
            Task.Run(async () => result = await PunchOutAsync(args)).Wait();
            return result;
        }

        public async Task<Result<StartPauseResponse>> StartPauseAsync(StartPauseArgs args)
        {
            // Starting and ending a pause are two independent paths, and this class does not pair
            // them up.
            return await _client.PostToApi<StartPauseResponse, StartPauseArgs>(_client.ApiUrl + "crm/startpause", args);
        }

        public Result<StartPauseResponse> StartPause(StartPauseArgs args)
        {
            Result<StartPauseResponse> result = null;
            Task.Run(async () => result = await StartPauseAsync(args)).Wait();
            return result;
        }

        public async Task<Result<EndPauseResponse>> EndPauseAsync(EndPauseArgs args)
        {
            return await _client.PostToApi<EndPauseResponse, EndPauseArgs>(_client.ApiUrl + "crm/endpause", args);
        }

        public Result<EndPauseResponse> EndPause(EndPauseArgs args)
        {
            Result<EndPauseResponse> result = null;
            Task.Run(async () => result = await EndPauseAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetCurrentPunchStatusResponse>> GetCurrentPunchStatusAsync(GetCurrentPunchStatusArgs args)
        {
            // The status path is the way to read punch state, since none of the punch calls above
            // caches what it sent.
            return await _client.PostToApi<GetCurrentPunchStatusResponse, GetCurrentPunchStatusArgs>(_client.ApiUrl + "crm/getcurrentpunchstatus", args);
        }

        public Result<GetCurrentPunchStatusResponse> GetCurrentPunchStatus(GetCurrentPunchStatusArgs args)
        {
            Result<GetCurrentPunchStatusResponse> result = null;
            Task.Run(async () => result = await GetCurrentPunchStatusAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetTimeAccountDataResponse>> GetTimeAccountDataAsync(GetTimeAccountDataArgs args)
        {
            // Time-account data comes back in the response type the server returns; no conversion
            // or totaling happens here.
            return await _client.PostToApi<GetTimeAccountDataResponse, GetTimeAccountDataArgs>(_client.ApiUrl + "crm/gettimeaccountdata", args);
        }

        public Result<GetTimeAccountDataResponse> GetTimeAccountData(GetTimeAccountDataArgs args)
        {
            Result<GetTimeAccountDataResponse> result = null;
            Task.Run(async () => result = await GetTimeAccountDataAsync(args)).Wait();
            return result;
        }

        public async Task<Result<AdjustPunchTimeResponse>> AdjustPunchTimeAsync(AdjustPunchTimeArgs args)
        {
            // Adjusting a punch time is a separate write path from punching in or out.
            return await _client.PostToApi<AdjustPunchTimeResponse, AdjustPunchTimeArgs>(_client.ApiUrl + "crm/adjustpunchtime", args);
        }

        public Result<AdjustPunchTimeResponse> AdjustPunchTime(AdjustPunchTimeArgs args)
        {
            Result<AdjustPunchTimeResponse> result = null;
            Task.Run(async () => result = await AdjustPunchTimeAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetWorkingHourDefaultsResponse>> GetWorkingHourDefaultsAsync(GetWorkingHourDefaultsArgs args)
        {
            // Working-hour defaults have a get path and a save path, with matching argument and
            // response types.
            return await _client.PostToApi<GetWorkingHourDefaultsResponse, GetWorkingHourDefaultsArgs>(_client.ApiUrl + "crm/getworkinghourdefaults", args);
        }

        public Result<GetWorkingHourDefaultsResponse> GetWorkingHourDefaults(GetWorkingHourDefaultsArgs args)
        {
            Result<GetWorkingHourDefaultsResponse> result = null;
            Task.Run(async () => result = await GetWorkingHourDefaultsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveWorkingHourDefaultsResponse>> SaveWorkingHourDefaultsAsync(SaveWorkingHourDefaultsArgs args)
        {
            // The defaults are saved with one POST; any earlier read through the get path is not
            // consulted or updated here.
            return await _client.PostToApi<SaveWorkingHourDefaultsResponse, SaveWorkingHourDefaultsArgs>(_client.ApiUrl + "crm/saveworkinghourdefaults", args);
        }

        public Result<SaveWorkingHourDefaultsResponse> SaveWorkingHourDefaults(SaveWorkingHourDefaultsArgs args)
        {
            Result<SaveWorkingHourDefaultsResponse> result = null;
            Task.Run(async () => result = await SaveWorkingHourDefaultsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetRecentPunchDaysResponse>> GetRecentPunchDaysAsync(GetRecentPunchDaysArgs args)
        {
            // The range of recent days comes entirely from the args object; the class supplies no
            // default.
            return await _client.PostToApi<GetRecentPunchDaysResponse, GetRecentPunchDaysArgs>(_client.ApiUrl + "crm/getrecentpunchdays", args);
        }

        public Result<GetRecentPunchDaysResponse> GetRecentPunchDays(GetRecentPunchDaysArgs args)
        {
            Result<GetRecentPunchDaysResponse> result = null;
            Task.Run(async () => result = await GetRecentPunchDaysAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetActivityTemplateSettingsResponse>> GetActivityTemplateSettingsAsync(GetActivityTemplateSettingsArgs args)
        {
            // Activity template settings use the same get and save pairing as the other settings
            // groups.
            return await _client.PostToApi<GetActivityTemplateSettingsResponse, GetActivityTemplateSettingsArgs>(_client.ApiUrl + "crm/getactivitytemplatesettings", args);
        }

        public Result<GetActivityTemplateSettingsResponse> GetActivityTemplateSettings(GetActivityTemplateSettingsArgs args)
        {
            Result<GetActivityTemplateSettingsResponse> result = null;
            Task.Run(async () => result = await GetActivityTemplateSettingsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveActivityTemplateSettingsResponse>> SaveActivityTemplateSettingsAsync(SaveActivityTemplateSettingsArgs args)
        {
            return await _client.PostToApi<SaveActivityTemplateSettingsResponse, SaveActivityTemplateSettingsArgs>(_client.ApiUrl + "crm/saveactivitytemplatesettings", args);
        }

        public Result<SaveActivityTemplateSettingsResponse> SaveActivityTemplateSettings(SaveActivityTemplateSettingsArgs args)
        {
            Result<SaveActivityTemplateSettingsResponse> result = null;
            Task.Run(async () => result = await SaveActivityTemplateSettingsAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SavePunchActivitiesResponse>> SavePunchActivitiesAsync(SavePunchActivitiesArgs args)
        {
            // Saves punch activities in a single request, with whatever list the args object
            // carries.
            return await _client.PostToApi<SavePunchActivitiesResponse, SavePunchActivitiesArgs>(_client.ApiUrl + "crm/savepunchactivities", args);
        }

        public Result<SavePunchActivitiesResponse> SavePunchActivities(SavePunchActivitiesArgs args)
        {
            Result<SavePunchActivitiesResponse> result = null;
            Task.Run(async () => result = await SavePunchActivitiesAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetWorkingHoursResponse>> GetWorkingHoursAsync(GetWorkingHoursArgs args)
        {
            // Working hours have list, single, save, delete, recalculate and init paths, each a
            // separate POST.
            return await _client.PostToApi<GetWorkingHoursResponse, GetWorkingHoursArgs>(_client.ApiUrl + "crm/getworkinghours", args);
        }

        public Result<GetWorkingHoursResponse> GetWorkingHours(GetWorkingHoursArgs args)
        {
            Result<GetWorkingHoursResponse> result = null;
            Task.Run(async () => result = await GetWorkingHoursAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetWorkingHourResponse>> GetWorkingHourAsync(GetWorkingHourArgs args)
        {
            // The single-item read differs from the list read only in its path and its argument
            // and response types.
            return await _client.PostToApi<GetWorkingHourResponse, GetWorkingHourArgs>(_client.ApiUrl + "crm/getworkinghour", args);
        }

        public Result<GetWorkingHourResponse> GetWorkingHour(GetWorkingHourArgs args)
        {
            Result<GetWorkingHourResponse> result = null;
            Task.Run(async () => result = await GetWorkingHourAsync(args)).Wait();
            return result;
        }

        public async Task<Result<SaveWorkingHourResponse>> SaveWorkingHourAsync(SaveWorkingHourArgs args)
        {
            return await _client.PostToApi<SaveWorkingHourResponse, SaveWorkingHourArgs>(_client.ApiUrl + "crm/saveworkinghour", args);
        }

        public Result<SaveWorkingHourResponse> SaveWorkingHour(SaveWorkingHourArgs args)
        {
            Result<SaveWorkingHourResponse> result = null;
            Task.Run(async () => result = await SaveWorkingHourAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteWorkingHourResponse>> DeleteWorkingHourAsync(DeleteWorkingHourArgs args)
        {
            // The delete request carries only what the args object holds; nothing here looks the
            // item up first.
            return await _client.PostToApi<DeleteWorkingHourResponse, DeleteWorkingHourArgs>(_client.ApiUrl + "crm/deleteworkinghour", args);
        }

        public Result<DeleteWorkingHourResponse> DeleteWorkingHour(DeleteWorkingHourArgs args)
        {
            Result<DeleteWorkingHourResponse> result = null;
            Task.Run(async () => result = await DeleteWorkingHourAsync(args)).Wait();
            return result;
        }

        public async Task<Result<RecalculateWorkingHoursForAllUsersResponse>> RecalculateWorkingHoursForAllUsersAsync(RecalculateWorkingHoursForAllUsersArgs args)
        {
            // Like every other method, this sends only the args object; the class attaches no user
            // identity of its own, so any scoping comes from the ApiClient or the server.
            return await _client.PostToApi<RecalculateWorkingHoursForAllUsersResponse, RecalculateWorkingHoursForAllUsersArgs>(_client.ApiUrl + "crm/recalculateworkinghoursforallusers", args);
        }

        public Result<RecalculateWorkingHoursForAllUsersResponse> RecalculateWorkingHoursForAllUsers(RecalculateWorkingHoursForAllUsersArgs args)
        {
            Result<RecalculateWorkingHoursForAllUsersResponse> result = null;
            // A long server-side run blocks this thread for its whole length, because Wait has no
            // time limit.
            Task.Run(async () => result = await RecalculateWorkingHoursForAllUsersAsync(args)).Wait();
            return result;
        }

        public async Task<Result<InitNewWorkingHourResponse>> InitNewWorkingHourAsync(InitNewWorkingHourArgs args)
        {
            // Init returns the server's starting data for a new working hour; saving it is a
            // separate call through the save path.
            return await _client.PostToApi<InitNewWorkingHourResponse, InitNewWorkingHourArgs>(_client.ApiUrl + "crm/initnewworkinghour", args);
        }

        public Result<InitNewWorkingHourResponse> InitNewWorkingHour(InitNewWorkingHourArgs args)
        {
            Result<InitNewWorkingHourResponse> result = null;
            // This last blocking wrapper behaves exactly like the others: it runs on the thread
            // pool, waits, and returns the captured Result.
            Task.Run(async () => result = await InitNewWorkingHourAsync(args)).Wait();
            return result;
        }
    }
}
