/*
 * Company file contracts. Files reach a company either by attaching existing file ids or by
 * importing full File entities under a SaveEntityMode, and both operations return a Company.
 * Listing is paged through QuerySettings and QueryInfo. Non-nullable lists and File properties
 * start as null through null!, so callers must assign them before sending.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;
using EAS.DataTransfer.DTO.DynamicQuery;

namespace BlazorEsp.Contracts.Models.Parameters.File;

public class AttachCompanyFilesArgs : IApiParameter
{
    public Guid CompanyId { get; set; }
    /// <summary>
    /// The null! initializer only silences the nullable warning; a new instance holds null here
    /// until FileIds is set.
    /// </summary>
    public List<Guid> FileIds { get; set; } = null!;
}

public class AttachCompanyFilesResponse : IApiResponse
{
    public Company? Company { get; set; }
}

public class ImportCompanyFilesArgs : IApiParameter
{
    public Guid CompanyId { get; set; }
    public List<BlazorEsp.Contracts.Entity.File> Files { get; set; } = null!;
    public SaveEntityMode SaveMode { get; set; }
}

public class ImportCompanyFilesResponse : IApiResponse
{
    public Company? Company { get; set; }
}

[ReadOnlyMethod]
public class GetCompanyFilesArgs : IApiParameter
{
    public Guid CompanyId { get; set; }
    public PropertySelection? PropertySelection { get; set; }
    public QuerySettings? QuerySettings { get; set; }
}

public class GetCompanyFilesResponse : IApiResponse
{
    public List<BlazorEsp.Contracts.Entity.File> CompanyFiles { get; set; } = null!;
    public QueryInfo? QueryInfo { get; set; }
}

public class DeleteCompanyFileArgs : IApiParameter
{
    public Guid CompanyId { get; set; }
    public Guid FileId { get; set; }
}

public class DeleteCompanyFileResponse : IApiResponse
{
    /// <summary>
    /// Two separate flags, so a response can report removal from the company independently of the
    /// file itself being deleted.
    /// </summary>
    public bool RemovedFromCompany { get; set; }
    public bool FileDeleted { get; set; }
    public Guid FileId { get; set; }
}

[ReadOnlyMethod]
public class CheckExistingFilesArgs : IApiParameter
{
    public List<string> Hashes { get; set; } = null!;
}

public class CheckExistingFilesResponse : IApiResponse
{
    public List<string> UnknownHashes { get; set; } = null!;
    /// <summary>
    /// Returned alongside UnknownHashes; the keys are Guids and the values strings.
    /// </summary>
    public Dictionary<Guid, string> ExistingFiles { get; set; } = null!;
}

public class SaveFileArgs : IApiParameter
{
    public BlazorEsp.Contracts.Entity.File File { get; set; } = null!;
    public SaveEntityMode SaveMode { get; set; }
}

public class SaveFileResponse : IApiResponse
{
    public BlazorEsp.Contracts.Entity.File File { get; set; } = null!;
}

[ReadOnlyMethod]
public class GetFileArgs : IApiParameter
{
    /// <summary>
    /// Nullable, so a request can be sent with no id at all.
    /// </summary>
    public Guid? FileId { get; set; }
}

public class GetFileResponse : IApiResponse
{
    public BlazorEsp.Contracts.Entity.File? File { get; set; }
}
