/*
 * Query for contacts, optionally narrowed to one company by CompanyId and by a ContactFilter, with
 * optional query settings and the ReadOnlyMethod attribute.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.DTO.DynamicQuery;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class GetContactsArgs
    : IApiParameter
{
    public QuerySettings? QuerySettings { get; set; }

    public Guid? CompanyId { get; set; }

    public ContactFilter? Filter { get; set; }
}
