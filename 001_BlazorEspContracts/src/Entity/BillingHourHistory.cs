using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class BillingHourHistory: IEntityType {

  public BillingHourHistory() {
  }
		
        [Key]
        [Required]
  public virtual Guid BillingHourHistoryID { get; set; }
        [Required]
  public virtual Guid BillingHourID { get; set; }
        [Required]
  public virtual DateTime Timestemp { get; set; }
        [Required]
  public virtual BillingHourHistoryType HistoryType { get; set; }

  public virtual string Text { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }

  public virtual Guid? AttachmentID { get; set; }
  
  public virtual File File { get; set; }
  
  public virtual User User { get; set; }
  
  public virtual BillingHour BillingHour { get; set; }
 }
}
