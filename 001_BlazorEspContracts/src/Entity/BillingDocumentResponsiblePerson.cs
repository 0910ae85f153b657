using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using BlazorEsp.Contracts;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class BillingDocumentResponsiblePerson: IEntityType {

  public BillingDocumentResponsiblePerson() {
  }
		
        [Key]
        [Required]
  public virtual Guid BillingDocumentResponsiblePersonID { get; set; }
        [Required]
  public virtual Guid BillingDocumentID { get; set; }
        [Required]
  public virtual Guid UserID { get; set; }
  
  public virtual BillingDocument BillingDocument { get; set; }
  
  public virtual User User { get; set; }
 }
}
