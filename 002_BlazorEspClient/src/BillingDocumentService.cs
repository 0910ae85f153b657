/*
 * Fetches billing documents by POSTing the args to billingdocument/getbillingdocuments under the
 * ApiClient's base URL. The call is offered both as an awaitable method and as a blocking wrapper
 * that waits for it.
 */
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Models.Parameters.BillingDocument;

namespace BlazorEsp.Client
{
    public class BillingDocumentService : IBillingDocumentService
    {
        private readonly ApiClient _client;

        public BillingDocumentService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<GetBillingDocumentsResponse>> GetBillingDocumentsAsync(GetBillingDocumentsArgs args)
        {
            return await _client.PostToApi<GetBillingDocumentsResponse, GetBillingDocumentsArgs>($"{_client.ApiUrl}billingdocument/getbillingdocuments", args);
        }

        public Result<GetBillingDocumentsResponse> GetBillingDocuments(GetBillingDocumentsArgs args)
        {
            Result<GetBillingDocumentsResponse> result = null;
            // Blocks the caller until the thread-pool task finishes, so exceptions surface from
            // Wait wrapped in an AggregateException.
            Task.Run(async () =>
            {
                    result = await GetBillingDocumentsAsync(args);
            }).Wait();

            return result;
        }
    }
}
