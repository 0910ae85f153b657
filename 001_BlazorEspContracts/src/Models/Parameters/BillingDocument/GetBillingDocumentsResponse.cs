/*
 * Result of a billing-document query: the matching documents and the query information, shaped by
 * the data-adapter result interface.
 */
using BlazorEsp.Contracts.Api;
using System.Collections.Generic;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;

namespace BlazorEsp.Contracts.Models.Parameters.BillingDocument;

public class GetBillingDocumentsResponse : IApiResponse, IDataAdapterResult<Entity.BillingDocument>
{
    public List<Entity.BillingDocument> Data { get; set; }
    public QueryInfo QueryInfo { get; set; }
}
