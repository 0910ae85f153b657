/*
 * Declares file operations in two groups: company-scoped calls that attach, import, list and
 * delete files, and general calls that check for existing files, save a file and fetch one. Every
 * call takes one args object and returns a task of Result.
 */
using BlazorEsp.Contracts.Models.Parameters.File;
using EAS.DataTransfer.DTO.Common;

namespace BlazorEsp.Contracts.Api;

public interface IFileService : IApiService
{
    Task<Result<AttachCompanyFilesResponse>> AttachCompanyFilesAsync(AttachCompanyFilesArgs args);
    Task<Result<ImportCompanyFilesResponse>> ImportCompanyFilesAsync(ImportCompanyFilesArgs args);
    Task<Result<GetCompanyFilesResponse>> GetCompanyFilesAsync(GetCompanyFilesArgs args);
    Task<Result<DeleteCompanyFileResponse>> DeleteCompanyFileAsync(DeleteCompanyFileArgs args);

    Task<Result<CheckExistingFilesResponse>> CheckExistingFilesAsync(CheckExistingFilesArgs args);
    Task<Result<SaveFileResponse>> SaveFileAsync(SaveFileArgs args);
    Task<Result<GetFileResponse>> GetFileAsync(GetFileArgs args);
}
