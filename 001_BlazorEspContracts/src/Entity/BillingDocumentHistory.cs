using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class BillingDocumentHistory: IEntityType {

  public BillingDocumentHistory() {
  }
		
        [Key]
        [Required]
  public virtual Guid BillingDocumentHistoryID { get; set; }
        [Required]
  public virtual Guid BillingDocumentID { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }
        [Required]
  public virtual BillingDocumentHistoryType HistoryType { get; set; }

  public virtual string Text { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }

  public virtual Guid? AttachmentID { get; set; }
  
  public virtual BillingDocument BillingDocument { get; set; }
  
  public virtual User User { get; set; }
 }
}
