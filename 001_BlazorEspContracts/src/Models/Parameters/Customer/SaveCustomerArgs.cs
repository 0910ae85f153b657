/*
 * Request to save a customer within a product, with an optional IgnoreProperties string array and
 * a SaveEntityMode value; it is marked with the Customer_Edit claim.
 */
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Models.Enums;
using System;

namespace BlazorEsp.Contracts.Models.Parameters.Customer;

[RequireClaim(EspContracts.Model.UserClaim.Customer_Edit)]
public class SaveCustomerArgs
    : IApiParameter, Entity.IProductSpecific
{
    public Entity.Customer Customer { get; set; } = null!;

    public string[]? IgnoreProperties { get; set; }
    /// <summary>
    /// Fulfils the IProductSpecific interface named on the class.
    /// </summary>
    public Guid ProductID { get; set; }

    public SaveEntityMode SaveMode { get; set; }
}
