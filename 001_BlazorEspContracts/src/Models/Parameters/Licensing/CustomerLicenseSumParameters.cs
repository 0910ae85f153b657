/*
 * License sum query contract for DataContract serialization. The request carries an optional
 * filter, a ProductID and QuerySettings, and implements IDataAdapterRequest. The response pairs
 * the CustomerLicenseSum rows with QueryInfo through IDataAdapterResult.
 */
using System.Runtime.Serialization;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Attributes;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.Filter;
using BlazorEsp.Contracts.Models.License;
using EAS.DataTransfer.DTO.DynamicQuery;
using EAS.DataTransfer.Interface;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Models.Parameters.Licensing;

[Serializable]
[DataContract]
[ReadOnlyMethod]
[RequireClaim(UserClaim.LICENSING_LICENSE_READ)]
public class GetLicenseSumsArgs :
    IApiParameter,
    IProductSpecific,
    IDataAdapterRequest<CustomerLicenseSum>
{
    /// <summary>
    /// DataMember Order fixes the serialized element order as 10, 20, 30. The gaps let a new member
    /// with an order such as 15 fall between two existing ones without renumbering.
    /// </summary>
    [DataMember(Order = 10)]
    public CustomerLicenseSumFilter? Filter { get; set; }

    [DataMember(Order = 20)]
    public Guid ProductID { get; set; }

    [DataMember(Order = 30)]
    public QuerySettings? QuerySettings { get; set; }
}

[Serializable]
[DataContract]
public class GetLicenseSumsResponse :
    IApiResponse,
    IDataAdapterResult<CustomerLicenseSum>
{
    public GetLicenseSumsResponse() { }

    /// <summary>
    /// Stores both values exactly as given, null included.
    /// </summary>
    public GetLicenseSumsResponse(List<CustomerLicenseSum>? sums, QueryInfo? queryInfo)
    {
        this.Data = sums;
        this.QueryInfo = queryInfo;
    }

    [DataMember(Order = 10)]
    public List<CustomerLicenseSum>? Data { get; set; }

    [DataMember(Order = 20)]
    public QueryInfo? QueryInfo { get; set; }
}
