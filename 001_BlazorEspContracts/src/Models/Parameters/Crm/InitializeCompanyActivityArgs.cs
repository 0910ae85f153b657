/*
 * Request for a new, initialized company activity for a product, optionally tied to a company; it
 * is marked with ReadOnlyMethod.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Crm;

[ReadOnlyMethod]
public class InitializeCompanyActivityArgs : IApiParameter
{
    public Guid? CompanyID { get; set; }

    public Guid ProductID { get; set; }

    public InitializeCompanyActivityArgs()
    {
    }

    /// <summary>
    /// Takes the product ID first and the company ID second, which may be null.
    /// </summary>
    public InitializeCompanyActivityArgs(Guid productId, Guid? companyId)
    {
        this.ProductID = productId;
        this.CompanyID = companyId;
    }
}
