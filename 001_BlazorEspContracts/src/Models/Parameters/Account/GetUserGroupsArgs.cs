/*
 * Read-only request for the user groups of a required user ID, optionally narrowed by a product ID
 * and query settings. It implements the data-adapter request interface for UserGroup.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using System;
using System.ComponentModel.DataAnnotations;

using BlazorEsp.Contracts.Attributes;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

[ReadOnlyMethod]
public class GetUserGroupsArgs : IApiParameter, IDataAdapterRequest<UserGroup>
{
    public Guid? ProductID { get; set; }
    public QuerySettings QuerySettings { get; set; }
    [Required()]
    public Guid UserId { get; set; }

    /// <summary>
    /// Does not set UserId; assign it after construction.
    /// </summary>
    public GetUserGroupsArgs(
        Guid? productID,
        QuerySettings querySettings = null)
    {
        ProductID = productID;
        QuerySettings = querySettings;
    }

    public GetUserGroupsArgs()
    {
    }
}
