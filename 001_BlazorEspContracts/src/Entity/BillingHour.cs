using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using BlazorEsp.Contracts;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class BillingHour: IEntityType, IProductSpecific {

  public BillingHour() {
   Type = (BillingHourType)Enum.Parse(typeof(BillingHourType), "10");
  }
        [Key]
        [Required]
  public virtual Guid BillingHourID { get; set; }
        [Required]
  public virtual int BillingHourNumber { get; set; }
        [Required]
  public virtual Guid ExecuterID { get; set; }
        [Required]
  public virtual DateTime ActivityDate { get; set; }
        [StringLength(4000)]
        [Required]
  public virtual string Title { get; set; }
        [Required]
  public virtual double Hours { get; set; }

  public virtual string Activities { get; set; }

  public virtual int? Status { get; set; }
        [StringLength(2000)]
  public virtual string BillingRemark { get; set; }
        [Required]
  public virtual Guid ProductID { get; set; }

  public virtual Guid? TaskID { get; set; }

  public virtual Guid? ErrorID { get; set; }

  public virtual Guid? ScriptRequestID { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }

  public virtual Guid? ModifierID { get; set; }

  public virtual DateTime? Created { get; set; }

  public virtual DateTime? Modified { get; set; }

  public virtual int? Version { get; set; }

  public virtual Guid? CustomerID { get; set; }
        [StringLength(1000)]
  public virtual string Tags { get; set; }
        [Required]
  public virtual bool Travel { get; set; }

  public virtual double? ConsultingDays { get; set; }

  public virtual int? Nights { get; set; }

  public virtual BillingHourStatus? BillingHourStatus { get; set; }

  public virtual Guid? BillingDocumentID { get; set; }
        [Required]
  public virtual BillingHourType Type { get; set; }
  
  public virtual Product Product { get; set; }
  
  public virtual BillingDocument BillingDocument { get; set; }
  
  public virtual ApplicationError ApplicationError { get; set; }
  
  public virtual User Executer { get; set; }
  
  public virtual User Modifier { get; set; }
  
  public virtual Customer Customer { get; set; }
  
  public virtual User Creator { get; set; }
  
  public virtual ScriptEditRequest ScriptEditRequest { get; set; }
  
  public virtual Task Task { get; set; }
  
  public virtual List<BillingHourHistory> BillingHourHistories { get; set; }
 }
}
