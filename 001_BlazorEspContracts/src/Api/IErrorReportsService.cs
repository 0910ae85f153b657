/*
 * Declares two error-report upload calls. Only UploadErrorReportFromPeldetecAsync carries
 * AnonymousAccess; UploadErrorReportAsync has no such marker.
 */
using BlazorEsp.Contracts.Models.Parameters.ErrorReports;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IErrorReportsService : IApiService
{
    [AnonymousAccess]
    Task<Result<UploadErrorReportFromPeldetecResponse>> UploadErrorReportFromPeldetecAsync(UploadErrorReportFromPeldetecArgs args);
    Task<Result<UploadErrorReportResponse>> UploadErrorReportAsync(UploadErrorReportArgs args);
}
