/*
 * Result of a user query: the matching users plus the query information, as required by the
 * data-adapter result interface.
 */
using BlazorEsp.Contracts.Api;
using System.Collections.Generic;

using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.Models.Parameters.Account;

public class GetUsersResponse : IApiResponse, IDataAdapterResult<User>
{
    public List<User> Data { get; set; }
    public QueryInfo QueryInfo { get; set; }
}
