/*
 * Product-specific request setting a new status, an optional fixed-in version and a status comment
 * on several application errors. The errors come either as full objects or as IDs; the two
 * constructors differ only in which list they fill, leaving the other null.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;
using System;
using System.Collections.Generic;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class SetStatusToErrorArgs : IApiParameter, IProductSpecific
{
    public List<Guid> ApplicationErrorIDs { get; set; }
    public List<ApplicationError> ApplicationErrors { get; set; }
    /// <summary>
    /// Nullable integer version number; null passes no version along with the status.
    /// </summary>
    public int? FixedInVersion { get; set; }
    public ApplicationErrorStatus? NewStatus { get; set; }

    public Guid ProductID { get; set; }


    public string StatusChangeComment { get; set; }

    /// <summary>
    /// Fills ApplicationErrors only; ApplicationErrorIDs stays null.
    /// </summary>
    public SetStatusToErrorArgs(
        List<ApplicationError> applicationErrors,
        ApplicationErrorStatus? newStatus,
        int? fixedInVersion, 
        string statusChangeComment,
        Guid productID)
    {
        ApplicationErrors = applicationErrors;
        ProductID = productID;
        NewStatus = newStatus;
        FixedInVersion = fixedInVersion;
        StatusChangeComment = statusChangeComment;
    }

    public SetStatusToErrorArgs(
        List<Guid> applicationErrorIds,
        ApplicationErrorStatus? newStatus,
        int? fixedInVersion,
        string statusChangeComment,
        Guid productID)
    {
        ApplicationErrorIDs = applicationErrorIds;
        ProductID = productID;
        NewStatus = newStatus;
        FixedInVersion = fixedInVersion;
        StatusChangeComment = statusChangeComment;
    }

    public SetStatusToErrorArgs()
    {
    }
}
