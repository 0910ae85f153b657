/*
 * Maps company-file and single-file operations onto POSTs to ApiUrl plus 'file/<operation>'
 * through the shared ApiClient. Each operation has an async method returning PostToApi's Result
 * and a synchronous twin. The twin runs that method on the thread pool and blocks until it
 * finishes. The service holds nothing but the client reference, so calls do not share client-side
 * state.
 */
using BlazorEsp.Contracts.Api;
using EAS.DataTransfer.DTO.Common;
using System.Threading.Tasks;
using BlazorEsp.Contracts.Models.Parameters.File;

namespace BlazorEsp.Client;

public class FileService : IFileService
{
    /// <summary>
    /// Injected by ApiClient.CreateServices; token, headers and error conversion all come from it.
    /// </summary>
    private readonly ApiClient _client;
    
    public FileService(ApiClient client)
    {
        _client = client;
    }
    public async Task<Result<AttachCompanyFilesResponse>> AttachCompanyFilesAsync(AttachCompanyFilesArgs args)
    {
        // The route is the method name lower-cased without 'Async', under 'file/':
        // AttachCompanyFilesAsync posts to 'file/attachcompanyfiles'.
        return await _client.PostToApi<AttachCompanyFilesResponse, AttachCompanyFilesArgs>(_client.ApiUrl + "file/attachcompanyfiles", args);
    }
    
    public Result<AttachCompanyFilesResponse> AttachCompanyFiles(AttachCompanyFilesArgs args)
    {
        Result<AttachCompanyFilesResponse> result = null;
        // Wait would surface a failure as an AggregateException, but PostToApi already turns
        // exceptions into Error results, so failures normally arrive as the returned value.
        Task.Run(async () => result = await AttachCompanyFilesAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<ImportCompanyFilesResponse>> ImportCompanyFilesAsync(ImportCompanyFilesArgs args)
    {
        return await _client.PostToApi<ImportCompanyFilesResponse, ImportCompanyFilesArgs>(_client.ApiUrl + "file/importcompanyfiles", args);
    }
    
    public Result<ImportCompanyFilesResponse> ImportCompanyFiles(ImportCompanyFilesArgs args)
    {
        Result<ImportCompanyFilesResponse> result = null;
        Task.Run(async () => result = await ImportCompanyFilesAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Reading files is also a POST: the query values travel in the MessagePack body, not in the
    /// URL.
    /// </summary>
    public async Task<Result<GetCompanyFilesResponse>> GetCompanyFilesAsync(GetCompanyFilesArgs args)
    {
        return await _client.PostToApi<GetCompanyFilesResponse, GetCompanyFilesArgs>(_client.ApiUrl + "file/getcompanyfiles", args);
    }
    
    public Result<GetCompanyFilesResponse> GetCompanyFiles(GetCompanyFilesArgs args)
    {
        Result<GetCompanyFilesResponse> result = null;
        Task.Run(async () => result = await GetCompanyFilesAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// Singular 'deletecompanyfile', unlike the plural attach, import and get routes, so one call
    /// targets the file described by its arguments.
    /// </summary>
    public async Task<Result<DeleteCompanyFileResponse>> DeleteCompanyFileAsync(DeleteCompanyFileArgs args)
    {
        return await _client.PostToApi<DeleteCompanyFileResponse, DeleteCompanyFileArgs>(_client.ApiUrl + "file/deletecompanyfile", args);
    }
    
    public Result<DeleteCompanyFileResponse> DeleteCompanyFile(DeleteCompanyFileArgs args)
    {
        Result<DeleteCompanyFileResponse> result = null;
        Task.Run(async () => result = await DeleteCompanyFileAsync(args)).Wait();
    
        return result;
    }
    /// <summary>
    /// The types GetFileArgs, SaveFileArgs and the like fix both the encoded request shape and the
    /// Result payload type the reply is decoded into.
    /// </summary>
    public async Task<Result<CheckExistingFilesResponse>> CheckExistingFilesAsync(CheckExistingFilesArgs args)
    {
        return await _client.PostToApi<CheckExistingFilesResponse, CheckExistingFilesArgs>(_client.ApiUrl + "file/checkexistingfiles", args);
    }
    
    public Result<CheckExistingFilesResponse> CheckExistingFiles(CheckExistingFilesArgs args)
    {
        Result<CheckExistingFilesResponse> result = null;
        Task.Run(async () => result = await CheckExistingFilesAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<SaveFileResponse>> SaveFileAsync(SaveFileArgs args)
    {
        return await _client.PostToApi<SaveFileResponse, SaveFileArgs>(_client.ApiUrl + "file/savefile", args);
    }
    
    public Result<SaveFileResponse> SaveFile(SaveFileArgs args)
    {
        Result<SaveFileResponse> result = null;
        Task.Run(async () => result = await SaveFileAsync(args)).Wait();
    
        return result;
    }
    public async Task<Result<GetFileResponse>> GetFileAsync(GetFileArgs args)
    {
        return await _client.PostToApi<GetFileResponse, GetFileArgs>(_client.ApiUrl + "file/getfile", args);
    }
    
    public Result<GetFileResponse> GetFile(GetFileArgs args)
    {
        Result<GetFileResponse> result = null;
        // Blocks the calling thread for the whole HTTP round trip, including any OnLogout handling
        // that a 401 triggers.
        Task.Run(async () => result = await GetFileAsync(args)).Wait();
    
        return result;
    }
}
