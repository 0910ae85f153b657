/*
 * Error report upload contracts marked for DataContract serialization, so only the DataMember
 * properties travel. The AnonymousAccess variant names the customer by a string and the product
 * optionally. The other variant takes a CustomerID Guid and an optional OverwriteDate. Each
 * response returns a report number.
 */
using System.Runtime.Serialization;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Models.ErrorReports;

namespace BlazorEsp.Contracts.Models.Parameters.ErrorReports;

[Serializable]
[DataContract]
[AnonymousAccess]
public class UploadErrorReportFromPeldetecArgs : IApiParameter
{
    [DataMember] public string? CryptedCustomerIdentifier { get; set; }

    [DataMember] public Guid? ProductID { get; set; }

    [DataMember] public ErrorReportFile? ReportFile { get; set; }
}

[Serializable]
[DataContract]
public class UploadErrorReportFromPeldetecResponse : IApiResponse
{
    /// <summary>
    /// Nullable here, unlike the non-nullable ReportNumber of UploadErrorReportResponse.
    /// </summary>
    [DataMember] public int? ReportNumber { get; set; }
}

[Serializable]
[DataContract]
public class UploadErrorReportArgs : IApiParameter
{
    [DataMember] public Guid CustomerID { get; set; }

    [DataMember] public ErrorReportFile? File { get; set; }
    [DataMember] public DateTime? OverwriteDate { get; set; }
    [DataMember] public Guid? ProductID { get; set; }
}

[Serializable]
[DataContract]
public class UploadErrorReportResponse : IApiResponse
{
    [DataMember] public int ReportNumber { get; set; }
}
