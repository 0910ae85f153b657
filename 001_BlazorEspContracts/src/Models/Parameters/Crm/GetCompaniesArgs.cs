/*
 * Query for a list of companies, with an optional filter, an optional property selection, optional
 * query settings and a flag for additional information.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.DTO.DynamicQuery;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class GetCompaniesArgs
    : IApiParameter
{
    public CompanyFilter? Filter { get; set; }
    /// <summary>
    /// Defaults to false, so additional information is only requested when a caller sets it.
    /// </summary>
    public bool IncludeAdditionalInfo { get; set; } = false;

    public PropertySelection? PropertySelection { get; set; }
    public QuerySettings? QuerySettings { get; set; }
}
