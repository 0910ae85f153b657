/*
 * Product-specific request assigning a developer ID, with a comment, to several application errors
 * given either as objects or as IDs. Each constructor fills only its own list and leaves the other
 * null, so the receiver can tell which form was used.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class SetDeveloperForErrorArgs : IApiParameter, IProductSpecific
{
    public List<Guid> ApplicationErrorIDs { get; set; }
    public List<ApplicationError> ApplicationErrors { get; set; }
    public string Comment { get; set; }
    /// <summary>
    /// Nullable, so a request can pass no developer ID.
    /// </summary>
    public Guid? NewDeveloperID { get; set; }

    public Guid ProductID { get; set; }

    public SetDeveloperForErrorArgs(
        List<ApplicationError> applicationErrors,
        Guid? newDeveloperID,
        string comment,
        Guid productID)
    {
        ApplicationErrors = applicationErrors;
        ProductID = productID;
        NewDeveloperID = newDeveloperID;
        Comment = comment;
    }

    public SetDeveloperForErrorArgs(
        List<Guid> applicationErrorIds,
        Guid? newDeveloperID,
        string comment,
        Guid productID)
    {
        ApplicationErrorIDs = applicationErrorIds;
        ProductID = productID;
        NewDeveloperID = newDeveloperID;
        Comment = comment;
    }

    public SetDeveloperForErrorArgs()
    {
    }
}
