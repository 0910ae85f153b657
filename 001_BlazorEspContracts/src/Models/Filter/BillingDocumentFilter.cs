/*
 * Filters billing documents by customer and document type. Because the class is a DataContract,
 * only the members marked DataMember are serialized.
 */
using EAS.DataTransfer.Attributes;
using EAS.DataTransfer.Interface;
using EspContracts.Model;
using System.Runtime.Serialization;

namespace BlazorEsp.Contracts.Models.Filter;

[Serializable]
[DataContract]
public class BillingDocumentFilter : IFilterClass
{
  [QueryParam]
  [PersistantParam]
  [DataMember]
  public Guid? Customer { get; set; }
  [QueryParam]
  [PersistantParam]
  [DataMember]
  public BillingDocumentType? Type { get; set; }
  /// <summary>
  /// ProductID is serialized but carries neither QueryParam nor PersistantParam, unlike Customer
  /// and Type.
  /// </summary>
  [DataMember]
  public Guid? ProductID { get; set; } = null;
}
