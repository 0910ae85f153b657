/*
 * Declares the asynchronous contract for the OPL feature on top of IApiService. It covers reading
 * a board, entries, list metadata and metadata suggestions; creating, saving, deleting and
 * re-statusing entries; linking and unlinking tasks; and managing definitions and their rights.
 * Every member takes one dedicated args object and returns a Task of Result wrapping a matching
 * response type. This lets a call gain inputs or outputs through its args or response class
 * without its signature changing.
 */
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.Models.Parameters.Opl;

namespace BlazorEsp.Contracts.Api;

public interface IOplService : IApiService
{
    Task<Result<GetOplBoardResponse>> GetOplBoardAsync(GetOplBoardArgs args);
    Task<Result<GetOplEntriesResponse>> GetOplEntriesAsync(GetOplEntriesArgs args);
    Task<Result<GetOplEntryListMetadataResponse>> GetOplEntryListMetadataAsync(GetOplEntryListMetadataArgs args);
    Task<Result<GetOplMetadataSuggestionsResponse>> GetOplMetadataSuggestionsAsync(GetOplMetadataSuggestionsArgs args);
    /// <summary>
    /// InitOplEntryAsync sits beside SaveOplEntryAsync, as InitOplDefinitionAsync sits beside
    /// SaveOplDefinitionAsync. The interface itself does not enforce calling one before the other.
    /// </summary>
    Task<Result<InitOplEntryResponse>> InitOplEntryAsync(InitOplEntryArgs args);
    Task<Result<SaveOplEntryResponse>> SaveOplEntryAsync(SaveOplEntryArgs args);
    Task<Result<AssignTaskToOplResponse>> AssignTaskToOplAsync(AssignTaskToOplArgs args);
    Task<Result<RemoveTaskLinkResponse>> RemoveTaskLinkAsync(RemoveTaskLinkArgs args);
    Task<Result<DeleteOplEntryResponse>> DeleteOplEntryAsync(DeleteOplEntryArgs args);
    Task<Result<ChangeOplEntryStatusResponse>> ChangeOplEntryStatusAsync(ChangeOplEntryStatusArgs args);
    Task<Result<GetOplDefinitionsResponse>> GetOplDefinitionsAsync(GetOplDefinitionsArgs args);
    Task<Result<InitOplDefinitionResponse>> InitOplDefinitionAsync(InitOplDefinitionArgs args);
    Task<Result<SaveOplDefinitionResponse>> SaveOplDefinitionAsync(SaveOplDefinitionArgs args);
    Task<Result<DeleteOplDefinitionResponse>> DeleteOplDefinitionAsync(DeleteOplDefinitionArgs args);
    Task<Result<GetOplDefinitionRightsResponse>> GetOplDefinitionRightsAsync(GetOplDefinitionRightsArgs args);
    Task<Result<SaveOplDefinitionRightsResponse>> SaveOplDefinitionRightsAsync(SaveOplDefinitionRightsArgs args);
    /// <summary>
    /// Description, priority and progress each have their own narrow update call besides the full
    /// SaveOplEntryAsync.
    /// </summary>
    Task<Result<UpdateOplDescriptionResponse>> UpdateOplDescriptionAsync(UpdateOplDescriptionArgs args);
    Task<Result<UpdateOplPriorityResponse>> UpdateOplPriorityAsync(UpdateOplPriorityArgs args);
    Task<Result<UpdateOplProgressResponse>> UpdateOplProgressAsync(UpdateOplProgressArgs args);
}
