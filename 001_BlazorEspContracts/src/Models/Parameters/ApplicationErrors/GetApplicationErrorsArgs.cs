/*
 * Read-only, product-specific query for application errors, gated by the application-error claim.
 * It combines a filter, a property selection, query settings and a list of extra content to
 * include.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using EspContracts.Model;
using EAS.DataTransfer.DTO.DynamicQuery;
using BlazorEsp.Contracts.Models.Filter;

using System;


namespace BlazorEsp.Contracts.Models.Parameters.ApplicationErrors;

[ReadOnlyMethod]
[RequireClaim(UserClaim.ApplicationError)]
public class GetApplicationErrorsArgs : IApiParameter, IProductSpecific
{    
    public ApplicationErrorFilter Filter { get; set; }

    public AdditionalContent[] Include { get; set; }

    public Guid ProductID { get; set; }
    public PropertySelection PropertySelection { get; set; }
    public QuerySettings QuerySettings { get; set; }

    /// <summary>
    /// Values are spaced by ten and All is 99, so All is its own choice rather than a combination
    /// of the others.
    /// </summary>
    public enum AdditionalContent
    {
        All = 99,

        ReportCounts = 10,
        ErrorReports = 20,
        
        CustomerNames = 30,

        NewestReportVersion = 40,

        Users = 50,
        LbUserCount = 60
    }

}
