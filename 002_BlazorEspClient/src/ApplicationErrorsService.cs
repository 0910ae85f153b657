/*
 * Exposes five application-error operations: fetching errors and setting an error's status, type,
 * developer or component. Each has an async method that POSTs its args object to an endpoint under
 * the client's ApiUrl, and a blocking twin that waits on the async one. All calls go through the
 * one ApiClient passed to the constructor, which supplies both the base URL and the PostToApi
 * transport. No other state is kept, so the methods can be called in any order.
 */
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

namespace BlazorEsp.Client
{
    public class ApplicationErrorsService : IApplicationErrorsService
    {
        /// <summary>
        /// The shared transport. Each endpoint URL is ApiUrl with a relative path appended
        /// directly, so ApiUrl must end with a slash; for example, a base ending in "/api/" yields
        /// ".../api/applicationerrors/getapplicationerrors".
        /// </summary>
        private readonly ApiClient _client;

        public ApplicationErrorsService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetApplicationErrorsResponse>> GetApplicationErrorsAsync(GetApplicationErrorsArgs args)
        {
            // Returns whatever PostToApi yields for this response type; the service adds no checks
            // or mapping of its own.
            return await _client.PostToApi<GetApplicationErrorsResponse, GetApplicationErrorsArgs>($"{_client.ApiUrl}applicationerrors/getapplicationerrors", args);
        }

        public Result<GetApplicationErrorsResponse> GetApplicationErrors(GetApplicationErrorsArgs args)
        {
            // Only a placeholder: once Wait returns normally, the lambda has replaced it with the
            // awaited Result.
            Result<GetApplicationErrorsResponse> result = null;
            // Task.Run moves the async call onto the thread pool so its continuation need not
            // resume on the blocked caller's synchronization context. If the call throws, Wait
            // rethrows the exception wrapped in an AggregateException, so no partial result is
            // returned.
            Task.Run(async () =>
            {
                    result = await GetApplicationErrorsAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<SetStatusToErrorResponse>> SetStatusToErrorAsync(SetStatusToErrorArgs args)
        {
            // Same shape as the read above: the args are POSTed and the server's Result is passed
            // back unchanged.
            return await _client.PostToApi<SetStatusToErrorResponse, SetStatusToErrorArgs>($"{_client.ApiUrl}applicationerrors/setstatustoerror", args);
        }

        public Result<SetStatusToErrorResponse> SetStatusToError(SetStatusToErrorArgs args)
        {
            Result<SetStatusToErrorResponse> result = null;
            // Same blocking wrapper as GetApplicationErrors; the pattern repeats for the type,
            // developer and component setters below.
            Task.Run(async () =>
            {
                    result = await SetStatusToErrorAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<SetTypeToErrorResponse>> SetTypeToErrorAsync(SetTypeToErrorArgs args)
        {
            return await _client.PostToApi<SetTypeToErrorResponse, SetTypeToErrorArgs>($"{_client.ApiUrl}applicationerrors/settypetoerror", args);
        }

        public Result<SetTypeToErrorResponse> SetTypeToError(SetTypeToErrorArgs args)
        {
            Result<SetTypeToErrorResponse> result = null;
            Task.Run(async () =>
            {
                    result = await SetTypeToErrorAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<SetDeveloperForErrorResponse>> SetDeveloperForErrorAsync(SetDeveloperForErrorArgs args)
        {
            return await _client.PostToApi<SetDeveloperForErrorResponse, SetDeveloperForErrorArgs>($"{_client.ApiUrl}applicationerrors/setdeveloperforerror", args);
        }

        public Result<SetDeveloperForErrorResponse> SetDeveloperForError(SetDeveloperForErrorArgs args)
        {
            Result<SetDeveloperForErrorResponse> result = null;
            Task.Run(async () =>
            {
                    result = await SetDeveloperForErrorAsync(args);
            }).Wait();

            return result;
        }

        public async Task<Result<SetComponentForErrorResponse>> SetComponentForErrorAsync(SetComponentForErrorArgs args)
        {
            // Differs from the other setters only in its args type and the setcomponentforerror
            // path.
            return await _client.PostToApi<SetComponentForErrorResponse, SetComponentForErrorArgs>($"{_client.ApiUrl}applicationerrors/setcomponentforerror", args);
        }

        public Result<SetComponentForErrorResponse> SetComponentForError(SetComponentForErrorArgs args)
        {
            Result<SetComponentForErrorResponse> result = null;
            Task.Run(async () =>
            {
                    result = await SetComponentForErrorAsync(args);
            }).Wait();

            return result;
        }
    }
}
