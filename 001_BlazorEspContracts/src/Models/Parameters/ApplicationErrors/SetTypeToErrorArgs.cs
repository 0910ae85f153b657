/*
 * Product-specific request setting a new error type, with a change comment, on several application
 * errors given either as objects or as IDs. Each constructor fills only its own list, so the other
 * stays null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class SetTypeToErrorArgs : IApiParameter, IProductSpecific
{
    public List<Guid> ApplicationErrorIDs { get; set; }
    public List<ApplicationError> ApplicationErrors { get; set; }
    public string ChangeComment { get; set; }
    /// <summary>
    /// Nullable, so a request may carry no type.
    /// </summary>
    public ApplicationErrorType? NewType { get; set; }

    public Guid ProductID { get; set; }

    public SetTypeToErrorArgs(
        List<ApplicationError> applicationErrors,
        ApplicationErrorType? newType,
        string changeComment,
        Guid productID)
    {
        ApplicationErrors = applicationErrors;
        ProductID = productID;
        NewType = newType;
        ChangeComment = changeComment;
    }

    /// <summary>
    /// Fills ApplicationErrorIDs only; ApplicationErrors stays null.
    /// </summary>
    public SetTypeToErrorArgs(
        List<Guid> applicationErrorIds,
        ApplicationErrorType? newType,
        string changeComment,
        Guid productID)
    {
        ApplicationErrorIDs = applicationErrorIds;
        ProductID = productID;
        NewType = newType;
        ChangeComment = changeComment;
    }

    public SetTypeToErrorArgs()
    {
    }
}
