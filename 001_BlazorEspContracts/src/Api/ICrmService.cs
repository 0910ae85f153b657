/*
 * Declares the CRM API: companies and their activities, contacts, element history, holiday events
 * and calendar settings, punch-clock tracking, time accounts, working hours and their defaults,
 * and activity templates. Each member is an async call that takes one args object and returns a
 * Result wrapping a response type named after the method. No member here carries AnonymousAccess.
 */
using BlazorEsp.Contracts.Models.Parameters.Crm;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface ICrmService : IApiService
{
    Task<Result<GetCompaniesResponse>> GetCompaniesAsync(GetCompaniesArgs args);

    Task<Result<GetCompanyResponse>> GetCompanyAsync(GetCompanyArgs args);

    Task<Result<GetCompanyActivitiesResponse>> GetCompanyActivitiesAsync(GetCompanyActivitiesArgs args);

    Task<Result<SaveCompanyResponse>> SaveCompanyAsync(SaveCompanyArgs args);

    Task<Result<DeleteCompanyResponse>> DeleteCompanyAsync(DeleteCompanyArgs args);

    /// <summary>
    /// Initializing a company activity and saving one are separate calls with their own argument
    /// and response types.
    /// </summary>
    Task<Result<InitializeCompanyActivityResponse>> InitializeCompanyActivityAsync(InitializeCompanyActivityArgs args);

    Task<Result<SaveCompanyActivityResponse>> SaveCompanyActivityAsync(SaveCompanyActivityArgs args);

    Task<Result<DeleteCompanyActivityResponse>> DeleteCompanyActivityAsync(DeleteCompanyActivityArgs args);

    Task<Result<GetContactsResponse>> GetContactsAsync(GetContactsArgs args);

    Task<Result<SaveContactResponse>> SaveContactAsync(SaveContactArgs args);

    Task<Result<DeleteContactResponse>> DeleteContactAsync(DeleteContactArgs args);

    Task<Result<GetElementHistoryResponse>> GetElementHistoryAsync(GetElementHistoryArgs args);

    /// <summary>
    /// Holiday events have list, save and delete calls, while calendar settings use a separate get
    /// and save pair; entitlement calculation is its own call.
    /// </summary>
    Task<Result<GetHolidayEventsResponse>> GetHolidayEventsAsync(GetHolidayEventsArgs args);

    Task<Result<SaveHolidayEventResponse>> SaveHolidayEventAsync(SaveHolidayEventArgs args);

    Task<Result<DeleteHolidayEventResponse>> DeleteHolidayEventAsync(DeleteHolidayEventArgs args);

    Task<Result<GetHolidayCalendarSettingsResponse>> GetHolidayCalendarSettingsAsync(GetHolidayCalendarSettingsArgs args);

    Task<Result<SaveHolidayCalendarSettingsResponse>> SaveHolidayCalendarSettingsAsync(SaveHolidayCalendarSettingsArgs args);

    Task<Result<CalculateHolidayEntitlementResponse>> CalculateHolidayEntitlementAsync(CalculateHolidayEntitlementArgs args);

    Task<Result<GetEventsResponse>> GetEventsAsync(GetEventsArgs args);

    /// <summary>
    /// Punching in and out and starting and ending a pause are four distinct calls, and the current
    /// punch status is read separately; the interface itself imposes no order among them.
    /// </summary>
    Task<Result<PunchInResponse>> PunchInAsync(PunchInArgs args);

    Task<Result<PunchOutResponse>> PunchOutAsync(PunchOutArgs args);

    Task<Result<StartPauseResponse>> StartPauseAsync(StartPauseArgs args);

    Task<Result<EndPauseResponse>> EndPauseAsync(EndPauseArgs args);

    Task<Result<GetCurrentPunchStatusResponse>> GetCurrentPunchStatusAsync(GetCurrentPunchStatusArgs args);

    /// <summary>
    /// Time-account data is read here, and a recorded punch time is changed through its own
    /// adjustment call.
    /// </summary>
    Task<Result<GetTimeAccountDataResponse>> GetTimeAccountDataAsync(GetTimeAccountDataArgs args);

    Task<Result<AdjustPunchTimeResponse>> AdjustPunchTimeAsync(AdjustPunchTimeArgs args);

    Task<Result<GetWorkingHourDefaultsResponse>> GetWorkingHourDefaultsAsync(GetWorkingHourDefaultsArgs args);

    Task<Result<SaveWorkingHourDefaultsResponse>> SaveWorkingHourDefaultsAsync(SaveWorkingHourDefaultsArgs args);

    Task<Result<GetRecentPunchDaysResponse>> GetRecentPunchDaysAsync(GetRecentPunchDaysArgs args);

    /// <summary>
    /// Activity template settings follow the same get-and-save pairing as working-hour defaults and
    /// holiday calendar settings.
    /// </summary>
    Task<Result<GetActivityTemplateSettingsResponse>> GetActivityTemplateSettingsAsync(GetActivityTemplateSettingsArgs args);

    Task<Result<SaveActivityTemplateSettingsResponse>> SaveActivityTemplateSettingsAsync(SaveActivityTemplateSettingsArgs args);

    Task<Result<SavePunchActivitiesResponse>> SavePunchActivitiesAsync(SavePunchActivitiesArgs args);

    Task<Result<GetWorkingHoursResponse>> GetWorkingHoursAsync(GetWorkingHoursArgs args);

    Task<Result<GetWorkingHourResponse>> GetWorkingHourAsync(GetWorkingHourArgs args);

    Task<Result<SaveWorkingHourResponse>> SaveWorkingHourAsync(SaveWorkingHourArgs args);

    Task<Result<DeleteWorkingHourResponse>> DeleteWorkingHourAsync(DeleteWorkingHourArgs args);

    /// <summary>
    /// Recalculation is named for all users at once but keeps the same one-args shape as the
    /// per-record calls.
    /// </summary>
    Task<Result<RecalculateWorkingHoursForAllUsersResponse>> RecalculateWorkingHoursForAllUsersAsync(RecalculateWorkingHoursForAllUsersArgs args);

    Task<Result<InitNewWorkingHourResponse>> InitNewWorkingHourAsync(InitNewWorkingHourArgs args);
}
