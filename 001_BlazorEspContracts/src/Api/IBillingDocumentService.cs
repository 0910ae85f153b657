/*
 * Declares a single async query that returns billing documents wrapped in Result.
 */
using BlazorEsp.Contracts.Models.Parameters.BillingDocument;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IBillingDocumentService : IApiService
{
    Task<Result<GetBillingDocumentsResponse>> GetBillingDocumentsAsync(GetBillingDocumentsArgs args);
}
