using System;
using System.Net.Http;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.Crm;
using ZENSANIA.DataTransfer.DTO.Common;
using MessagePack;

namespace BlazorEsp.Client
{
    /// <summary>
    /// Client for the "crm/" endpoints: companies, their activities, contacts, element history and
    /// events. Each async method posts its args to one route, and each blocking twin waits on that
    /// method.
    /// </summary>
    public class CrmService : ICrmService
    {
        private readonly ApiClient _client;

        public CrmService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetCompaniesResponse>> GetCompaniesAsync(GetCompaniesArgs args)
        {
            // Every route here is ApiUrl + "crm/" + the lower-cased operation name, so ApiUrl must
            // end with a slash.
            return await _client.PostToApi<GetCompaniesResponse, GetCompaniesArgs>(_client.ApiUrl + "crm/getcompanies", args);
        }

        public Result<GetCompaniesResponse> GetCompanies(GetCompaniesArgs args)
        {
            Result<GetCompaniesResponse> result = null;
            // Task.Run keeps the awaited continuation off the caller's synchronization context
            // while Wait blocks it. result stays null only if the awaited call itself yields null,
            // because a failure makes Wait throw.
            Task.Run(async () => result = await GetCompaniesAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetCompanyResponse>> GetCompanyAsync(GetCompanyArgs args)
        {
            // The single-company read has its own route, separate from the list read getcompanies.
            return await _client.PostToApi<GetCompanyResponse, GetCompanyArgs>(_client.ApiUrl + "crm/getcompany", args);
        }

        public Result<GetCompanyResponse> GetCompany(GetCompanyArgs args)
        {
            Result<GetCompanyResponse> result = null;
            Task.Run(async () => result = await GetCompanyAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetCompanyActivitiesResponse>> GetCompanyActivitiesAsync(GetCompanyActivitiesArgs args)
        {
            // Activities are read through a route apart from getcompany, so loading a company and
            // its activities takes two requests.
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
            // Save goes through one route; these args alone do not show whether it inserts or
            // updates.
            return await _client.PostToApi<SaveCompanyResponse, SaveCompanyArgs>(_client.ApiUrl + "crm/savecompany", args);
        }

        public Result<SaveCompanyResponse> SaveCompany(SaveCompanyArgs args)
        {
            Result<SaveCompanyResponse> result = null;
            Task.Run(async () => result = await SaveCompanyAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteCompanyResponse>> DeleteCompanyAsync(DeleteCompanyArgs args)
        {
            // Delete changes server state, so repeating it, or calling both the blocking and async
            // forms, sends the request twice.
            return await _client.PostToApi<DeleteCompanyResponse, DeleteCompanyArgs>(_client.ApiUrl + "crm/deletecompany", args);
        }

        public Result<DeleteCompanyResponse> DeleteCompany(DeleteCompanyArgs args)
        {
            Result<DeleteCompanyResponse> result = null;
            Task.Run(async () => result = await DeleteCompanyAsync(args)).Wait();
            return result;
        }

        public async Task<Result<InitializeCompanyActivityResponse>> InitializeCompanyActivityAsync(InitializeCompanyActivityArgs args)
        {
            // Initialize has its own route apart from savecompanyactivity. The server answers it
            // through InitializeCompanyActivityResponse.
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
            // The blocking wrapper for every write holds the calling thread for the full round
            // trip.
            Task.Run(async () => result = await SaveCompanyActivityAsync(args)).Wait();
            return result;
        }

        public async Task<Result<DeleteCompanyActivityResponse>> DeleteCompanyActivityAsync(DeleteCompanyActivityArgs args)
        {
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
            // Contacts are read, saved and deleted through three separate routes.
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
            // The history read is posted like the other calls; GetElementHistoryArgs carries
            // whatever selects the element.
            return await _client.PostToApi<GetElementHistoryResponse, GetElementHistoryArgs>(_client.ApiUrl + "crm/getelementhistory", args);
        }

        public Result<GetElementHistoryResponse> GetElementHistory(GetElementHistoryArgs args)
        {
            Result<GetElementHistoryResponse> result = null;
            Task.Run(async () => result = await GetElementHistoryAsync(args)).Wait();
            return result;
        }

        public async Task<Result<GetEventsResponse>> GetEventsAsync(GetEventsArgs args)
        {
            // Events use the same pattern: one POST and one Result-wrapped response.
            return await _client.PostToApi<GetEventsResponse, GetEventsArgs>(_client.ApiUrl + "crm/getevents", args);
        }

        public Result<GetEventsResponse> GetEvents(GetEventsArgs args)
        {
            Result<GetEventsResponse> result = null;
            Task.Run(async () => result = await GetEventsAsync(args)).Wait();
            return result;
        }
    }
}
