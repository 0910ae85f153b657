/*
 * License contracts for listing, reading, saving, deleting and generating licenses. The list, get,
 * save and delete requests are product specific through IProductSpecific. The reads carry
 * ReadOnlyMethod with the read claim, and saving carries the write claim. Generation comes in two
 * forms: one over a list of license ids with an optional product, and an anonymous, read-only one
 * keyed by customer and product with an optional AccessKey. Both generation responses can carry
 * license strings and a LicensePackage.
 */
using System.ComponentModel.DataAnnotations;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Enums;
using BlazorEsp.Contracts.Models.Filter;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Licensing;

[ReadOnlyMethod]
[RequireClaim(UserClaim.LICENSING_LICENSE_READ)]
public class GetLicensesArgs : IApiParameter, IProductSpecific
{
    /// <summary>
    /// Values are 10, 20, 30 and 99 rather than bit flags. Several parts are therefore requested by
    /// listing them in the Include array, with All as a value of its own.
    /// </summary>
    public enum AdditionalContent
    {
        All = 99,
        Users = 10,
        BillingDocument = 20,
        Customer = 30,
    }

    public LicenseFilter? Filter { get; set; }
    public AdditionalContent[]? Include { get; set; }

    public Guid ProductID { get; set; }
    public PropertySelection? PropertySelection { get; set; }
    public QuerySettings? QuerySettings { get; set; }
}

public class GetLicensesResponse : IApiResponse, IDataAdapterResult<LicenseEntry>
{
    public List<LicenseEntry>? Data { get; set; }
    public QueryInfo? QueryInfo { get; set; }
}

[ReadOnlyMethod]
[RequireClaim(UserClaim.LICENSING_LICENSE_READ)]
public class GetLicenseArgs : IApiParameter, IProductSpecific
{
    [Required]
    public Guid LicenseId { get; set; }

    public Guid ProductID { get; set; }
}

public class GetLicenseResponse : IApiResponse
{
    public LicenseEntry? License { get; set; } = null!;
}

[RequireClaim(UserClaim.LICENSING_LICENSE_WRITE)]
public class SaveLicenseArgs : IApiParameter, IProductSpecific
{
    public string[]? IgnoreProperties { get; set; }
    /// <summary>
    /// Starts as null through null!, so the license must be assigned before the request is sent.
    /// </summary>
    public LicenseEntry License { get; set; } = null!;

    public Guid ProductID { get; set; }
    public SaveEntityMode SaveMode { get; set; }
}

public class SaveLicenseResponse : IApiResponse
{
    public SaveLicenseResponse()
    {
    }

    public SaveLicenseResponse(LicenseEntry license)
    {
        this.License = license;
    }

    public LicenseEntry? License { get; set; }
}

public class DeleteLicenseArgs : IApiParameter, IProductSpecific
{
    public LicenseEntry License { get; set; } = null!;
    public Guid ProductID { get; set; }

    /// <summary>
    /// Sets both properties directly; the empty constructor below lets an instance be created and
    /// then filled through setters.
    /// </summary>
    public DeleteLicenseArgs(LicenseEntry license, Guid productID)
    {
        this.License = license;
        this.ProductID = productID;
    }

    public DeleteLicenseArgs() { }
}

public class DeleteLicenseResponse : IApiResponse { }

public class GenerateLicenseArgs : IApiParameter
{
    /// <summary>
    /// All is 0, the enum's default, so an unset LicenseContent value reads as All.
    /// </summary>
    public enum LicenseContent
    {
        All = 0,

        String = 10,

        File = 20
    }

    /// <summary>
    /// Defaults to a one-element array holding All, and the three-argument constructor leaves it at
    /// that default.
    /// </summary>
    public LicenseContent[] Content { get; set; } = [LicenseContent.All];
    public int? ForVersion { get; set; }
    public List<Guid>? Licenses { get; set; }
    public Guid? ProductID { get; set; }

    public GenerateLicenseArgs(Guid? productID, List<Guid>? licenses, int? forVersion)
    {
        this.ProductID = productID;
        this.Licenses = licenses;
        this.ForVersion = forVersion;
    }

    public GenerateLicenseArgs() { }
}

public class GenerateLicenseResponse : IApiResponse
{
    public List<string>? LicenseStrings { get; set; }
    public EAS.DataTransfer.DTO.License.LicensePackage? Package { get; set; }
}

[AnonymousAccess]
[ReadOnlyMethod]
public class GenerateLicenseForCustomerArgs : IApiParameter
{
    public string? AccessKey { get; set; }
    public Guid CustomerID { get; set; }
    public Guid? CustomerInternalID { get; set; }
    public int? ForVersion { get; set; }
    public Guid ProductID { get; set; }

    public GenerateLicenseForCustomerArgs() { }

    public GenerateLicenseForCustomerArgs(Guid customerID, Guid productID, int? forVersion)
    {
        this.CustomerID = customerID;
        this.ProductID = productID;
        this.ForVersion = forVersion;
    }
}

public class GenerateLicenseForCustomerResponse : IApiResponse
{
    public GenerateLicenseForCustomerResponse()
    {
    }

    public GenerateLicenseForCustomerResponse(EAS.DataTransfer.DTO.License.LicensePackage package)
    {
        this.Package = package;
    }

    /// <summary>
    /// Starts as an empty list, so a new instance has an empty list rather than null, unlike
    /// GenerateLicenseResponse; the package constructor does not touch it.
    /// </summary>
    public List<string> LicenseStrings { get; set; } = [];

    public EAS.DataTransfer.DTO.License.LicensePackage? Package { get; set; }
}
