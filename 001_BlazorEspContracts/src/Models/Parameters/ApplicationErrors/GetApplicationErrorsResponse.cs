/*
 * Result of an application-error query: the matching errors and the query information, in the
 * shape of the data-adapter result interface.
 */
using BlazorEsp.Contracts.Api;
using System.Collections.Generic;
using BlazorEsp.Contracts.Entity;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

public class GetApplicationErrorsResponse : IApiResponse, IDataAdapterResult<ApplicationError>
{
    public List<ApplicationError> Data { get; set; }
    public QueryInfo QueryInfo { get; set; }
}
