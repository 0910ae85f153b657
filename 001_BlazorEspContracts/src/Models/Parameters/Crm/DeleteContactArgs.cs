/*
 * Request to delete a contact, carrying the full contact entity; the contact starts as null when
 * built empty.
 */
using BlazorEsp.Contracts.Api;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

public class DeleteContactArgs
    : IApiParameter
{
    public DeleteContactArgs()
    {
    }

    public DeleteContactArgs(Entity.Contact contact)
    {
        Contact = contact;
    }

    public BlazorEsp.Contracts.Entity.Contact Contact { get; set; } = null!;
}
