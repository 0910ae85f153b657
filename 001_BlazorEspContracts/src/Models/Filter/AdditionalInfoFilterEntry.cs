/*
 * Holds one name/value condition for the additional-info part of an error filter, plus an Id and a
 * validation message that both the JSON and data-contract serializers skip.
 */
using EAS.DataTransfer.Attributes;
using EspContracts.Model;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;

namespace BlazorEsp.Contracts.Models.Filter;

[QueryClass]
public class AdditionalInfoFilterEntry
{
  [QuerySubParamAttribute( "Name" )]
  public ErrorReportAdditionalInfoName? Name { get; set; }
  [QuerySubParamAttribute( "Value" )]
  public string Value { get; set; } = string.Empty;

  [JsonIgnore]
  [IgnoreDataMember]
  public Guid Id { get; set; } = Guid.NewGuid();
  [JsonIgnore]
  [IgnoreDataMember]
  public string ValidationError { get; set; } = string.Empty;
}
