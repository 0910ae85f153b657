/*
 * Data-contract response implementing IApiResponse that returns a correlation id with a
 * ReleaseVersion and a ReleaseConfiguration; the Order values serialize them in that sequence.
 */
using System;
using System.Runtime.Serialization;
using BlazorEsp.Contracts.Api;
using BlazorEsp.Contracts.Entity;

namespace BlazorEsp.Contracts.CustomParams;

[Serializable]
[DataContract]
public class UploadReleaseResponse : IApiResponse
{
    [DataMember(Order = 1)] public string CorrelationId { get; set; }
    [DataMember(Order = 20)] public ReleaseConfiguration ReleaseConfiguration { get; set; }
    [DataMember(Order = 10)] public ReleaseVersion ReleaseVersion { get; set; }
}
