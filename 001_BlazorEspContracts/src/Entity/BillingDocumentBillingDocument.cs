using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;
using BlazorEsp.Contracts;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class BillingDocumentBillingDocument: IEntityType {

  public BillingDocumentBillingDocument() {
  }
        [Key]
        [Required]
  public virtual Guid BillingDocumentID { get; set; }
        [Key]
        [Required]
  public virtual Guid LinkedBillingDocumentID { get; set; }
        [Required]
  public virtual BillingDocumentLinkType Type { get; set; }

  public virtual string Description { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }

  public virtual Guid? ModifierID { get; set; }

  public virtual DateTime? Modified { get; set; }

  public virtual BillingDocument BillingDocument_BillingDocumentID { get; set; }

  public virtual BillingDocument BillingDocument_LinkedBillingDocumentID { get; set; }

  public virtual User Creator { get; set; }

  public virtual User Modifier { get; set; }

  public override bool Equals(object obj) {
   var x = obj as BillingDocumentBillingDocument;
   if (x == null) {
    return false;
   }
   if (!object.Equals(BillingDocumentID, x.BillingDocumentID)) {
    return false;
   }
   if (!object.Equals(LinkedBillingDocumentID, x.LinkedBillingDocumentID)) {
    return false;
   }
   return true;
  }

  public override int GetHashCode() {
   return ((unchecked((13 * 7) + BillingDocumentID.GetHashCode()) * 7) + LinkedBillingDocumentID.GetHashCode());
  }
 }
}
