/*
 * Exposes the API's error-report upload routes. Each route has an async method that posts through
 * the shared ApiClient and a blocking wrapper over it. Both return whatever PostToApi produces.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.ErrorReports;

namespace BlazorEsp.Client;

public class ErrorReportsService : IErrorReportsService
{
    private readonly ApiClient _client;
    
    public ErrorReportsService(ApiClient client)
    {
        _client = client;
    }
    public async Task<Result<UploadErrorReportFromPeldetecResponse>> UploadErrorReportFromPeldetecAsync(UploadErrorReportFromPeldetecArgs args)
    {
        return await _client.PostToApi<UploadErrorReportFromPeldetecResponse, UploadErrorReportFromPeldetecArgs>(_client.ApiUrl + "errorreports/uploaderrorreportfrompeldetec", args);
    }
    
    public Result<UploadErrorReportFromPeldetecResponse> UploadErrorReportFromPeldetec(UploadErrorReportFromPeldetecArgs args)
    {
        Result<UploadErrorReportFromPeldetecResponse> result = null;
        // Runs the async call on a thread-pool thread and blocks until it finishes; result is
        // written inside the lambda and read only after Wait returns.
        Task.Run(async () => result = await UploadErrorReportFromPeldetecAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<UploadErrorReportResponse>> UploadErrorReportAsync(UploadErrorReportArgs args)
    {
        // Same controller segment as above, with the plain 'uploaderrorreport' action.
        return await _client.PostToApi<UploadErrorReportResponse, UploadErrorReportArgs>(_client.ApiUrl + "errorreports/uploaderrorreport", args);
    }
    
    public Result<UploadErrorReportResponse> UploadErrorReport(UploadErrorReportArgs args)
    {
        Result<UploadErrorReportResponse> result = null;
        Task.Run(async () => result = await UploadErrorReportAsync(args)).Wait();
    
        return result;
    }
}
