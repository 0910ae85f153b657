using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {

 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class Company: IEntityType, IElementWithHistory, IRecordStatus  {

  [NotMapped]
  [DataMember]
  public string Address => $"{Street}, {Postcode} {City}, {Country}";

  [NotMapped]
  [DataMember]
  public string IdentifierString => $"CO{SoSuperOfficeID}";

  public T? GetAdInfo<T>(int customValueNumber) {
   if (typeof(T) != typeof(int?) && typeof(T) != typeof(DateTime?) && typeof(T) != typeof(string) && typeof(T) != typeof(byte[])) {
    throw new NotSupportedException("Type not supported!");
   }
   if (AdditionalInformationDict?.TryGetValue(customValueNumber, out var ai) == true) {
    if (ai == null) {
     return default;
    }
    var underlyingType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
    if (underlyingType == typeof(int)) {
     return (T?)(object)ai.IntValue;
    }
    if (underlyingType == typeof(string)) {
     return (T?)(object)ai.StringValue;
    }
    if (underlyingType == typeof(byte[])) {
     return (T?)(object)ai.ByteValue;
    }
    if (underlyingType == typeof(DateTime)) {
     return (T?)(object)ai.DateValue;
    }
   }
   return default;
  }
 
  public KeyValuePair<int, CrmAdditionalInformation> SetAdInfo<T>(int customValueNumber, T? value) {
   var underlyingType = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
   if (AdditionalInformationDict.TryGetValue(customValueNumber, out var adInfo)) {
    if (underlyingType == typeof(int)) {
     adInfo.IntValue = (int?)(object)value;
    }
    if (underlyingType == typeof(string)) {
     adInfo.StringValue = (string)(object)value;
    }
    if (underlyingType == typeof(byte[])) {
     adInfo.ByteValue = (byte[])(object)value;
    }
    if (underlyingType == typeof(DateTime)) {
     adInfo.DateValue = (DateTime?)(object)value;
    }
    adInfo.IsModified = true;
   } else {
    var ai = new CrmAdditionalInformation {
     CompanyID = CompanyID,
     IsNew = true,
     Type = AdditionalInformationType.CompanyType,
     CustomValueInteger = customValueNumber,
    };
    if (underlyingType == typeof(int)) {
     ai.IntValue = (int?)(object)value;
    }
    if (underlyingType == typeof(string)) {
     ai.StringValue = (string)(object)value;
    }
    if (underlyingType == typeof(byte[])) {
     ai.ByteValue = (byte[])(object)value;
    }
    if (underlyingType == typeof(DateTime)) {
     ai.DateValue = (DateTime?)(object)value;
    }
    AdditionalInformationDict.Add(customValueNumber, ai);
   }
   return AdditionalInformationDict.FirstOrDefault(x => x.Key == customValueNumber);
  }
  
  [NotMapped]
  [UserFullName("CreatorID")]
  public string CreatorName { get; set; }

  [NotMapped]
  [UserFullName("ModifierID")]
  public string ModifierName { get; set; }

  [NotMapped]
  [UserFullName("SalesID")]
  public string SalesName { get; set; }

  [NotMapped]
  [UserFullName("SupportID")]
  public string SupportName { get; set; }

  [NotMapped]
  [CustomValueName("Business", CustomValueType.CompanyBranche)]
  public string BusinessName { get; set; }

  [NotMapped]
  [CustomValueName("Category", CustomValueType.CompanyCategory)]
  public string CategoryName { get; set; }

 [DataMember]
 [NotMapped]
 public Dictionary<int, CrmAdditionalInformation> AdditionalInformationDict { get; set; } = new Dictionary<int, CrmAdditionalInformation>();

  public Company() {
  }
        [Key]
        [Required]
  public virtual Guid CompanyID { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }

  public virtual DateTime? Modified { get; set; }

  public virtual Guid? ModifierID { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }

  public virtual Guid? CustomerID { get; set; }

  public virtual int? SoSuperOfficeID { get; set; }

  public virtual string Street { get; set; }

  public virtual string Postcode { get; set; }

  public virtual string City { get; set; }

  public virtual Countries? Country { get; set; }

  public virtual string Email { get; set; }
 
  public virtual string Email2 { get; set; }
 
  public virtual string PhoneNumber { get; set; }
 
  public virtual string Fax { get; set; }

  public virtual string Website { get; set; }

  public virtual string Name { get; set; }

  public virtual int? Category { get; set; }

  public virtual int? Business { get; set; }
 
  public virtual Guid? SupportID { get; set; }

  public virtual Guid? SalesID { get; set; }

  public virtual RecordStatus? RecordStatus { get; set; }
  
  public virtual List<Contact> Contacts { get; set; }
  
  public virtual User Creator { get; set; }
  
  public virtual User Modifier { get; set; }
  
  public virtual Customer Customer { get; set; }
  
  public virtual List<CompanyAssociation> InCompaniesAssociated { get; set; }
  
  public virtual List<CompanyAssociation> CompanyAssociations { get; set; }
  
  public virtual List<CompanyActivity> Activities { get; set; }
  
  public virtual List<File> Files { get; set; }
  
  public virtual List<ElementHistory> Histories { get; set; }
  
  public virtual List<CrmAdditionalInformation> AdditionalInformations { get; set; }
  
  public virtual User Supporter { get; set; }
  
  public virtual User Seller { get; set; }
 }
}
