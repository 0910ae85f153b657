/*
 * Contracts for changing one aspect of an OPL entry: its description and comments, its priority or
 * its progress. Each request names the entry and the product and carries the entries write claim.
 * Each response returns an OplEntry.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Opl;

[RequireClaim(UserClaim.OPLGEN_ENTRIES_WRITE)]
public class UpdateOplDescriptionArgs : IApiParameter, IProductSpecific
{
    public string? Comment { get; set; }
    /// <summary>
    /// CommentCustomer and Description start as null through null!, so they must be set before
    /// sending; Comment alone is declared nullable.
    /// </summary>
    public string CommentCustomer { get; set; } = null!;
    public string Description { get; set; } = null!;
    public OplUpdateFieldType FieldType { get; set; }
    public Guid OplEntryID { get; set; }
    public Guid ProductID { get; set; }
}

public class UpdateOplDescriptionResponse : IApiResponse
{
    public UpdateOplDescriptionResponse()
    {
    }

    public UpdateOplDescriptionResponse(OplEntry entry)
    {
        this.Entry = entry;
    }

    /// <summary>
    /// Null after the parameterless constructor and set only by the entry constructor; the priority
    /// and progress responses below follow the same shape.
    /// </summary>
    public OplEntry Entry { get; set; } = null!;
}

[RequireClaim(UserClaim.OPLGEN_ENTRIES_WRITE)]
public class UpdateOplPriorityArgs : IApiParameter, IProductSpecific
{
    public OplEntryPriority NewPriority { get; set; }
    public Guid OplEntryID { get; set; }
    public Guid ProductID { get; set; }
}

public class UpdateOplPriorityResponse : IApiResponse
{
    public UpdateOplPriorityResponse()
    {
    }

    public UpdateOplPriorityResponse(OplEntry entry)
    {
        this.Entry = entry;
    }

    public OplEntry Entry { get; set; } = null!;
}

[RequireClaim(UserClaim.OPLGEN_ENTRIES_WRITE)]
public class UpdateOplProgressArgs : IApiParameter, IProductSpecific
{
    public int NewProgress { get; set; }
    public Guid OplEntryID { get; set; }
    public Guid ProductID { get; set; }
}

public class UpdateOplProgressResponse : IApiResponse
{
    public UpdateOplProgressResponse()
    {
    }

    public UpdateOplProgressResponse(OplEntry entry)
    {
        this.Entry = entry;
    }

    public OplEntry Entry { get; set; } = null!;
}
