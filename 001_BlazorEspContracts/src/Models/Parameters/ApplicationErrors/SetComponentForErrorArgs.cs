/*
 * Product-specific request assigning a new component number, with a change comment, to several
 * application errors. The errors are given either as full objects or as IDs, and each constructor
 * fills only its own list, leaving the other null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class SetComponentForErrorArgs : IApiParameter, IProductSpecific
{
    public List<Guid> ApplicationErrorIDs { get; set; }
    public List<ApplicationError> ApplicationErrors { get; set; }
    public string ChangeComment { get; set; }
    /// <summary>
    /// Nullable, so a request may carry no component value at all.
    /// </summary>
    public int? NewComponent { get; set; }

    public Guid ProductID { get; set; }

    public SetComponentForErrorArgs(
        List<ApplicationError> applicationErrors,
        int? newComponent,
        string changeComment,
        Guid productID)
    {
        ApplicationErrors = applicationErrors;
        ProductID = productID;
        NewComponent = newComponent;
        ChangeComment = changeComment;
    }

    public SetComponentForErrorArgs(
        List<Guid> applicationErrorIds,
        int? newComponent,
        string changeComment,
        Guid productID)
    {
        ApplicationErrorIDs = applicationErrorIds;
        ProductID = productID;
        NewComponent = newComponent;
        ChangeComment = changeComment;
    }

    /// <summary>
    /// Leaves every property at its default, including both lists as null.
    /// </summary>
    public SetComponentForErrorArgs()
    {
    }
}
