using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EAS.BasicHelpers.Extensions;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class BillingDocument: IEntityType, IProductSpecific, IRecordStatus {

  [NotMapped]
  [DataMember]
  public string DisplayString => $"BD{Number} - {Customer?.Name} - {Description.Truncate(40, "...")}";

  public BillingDocument() {
  }
		
        [Key]
        [Required]
  public virtual Guid BillingDocumentID { get; set; }
        [Required]
  public virtual int Number { get; set; }
        [Required]
  public virtual Guid ProductID { get; set; }
        [Required]
  public virtual Guid CustomerID { get; set; }
        [Required]
  public virtual BillingDocumentType Type { get; set; }

  public virtual BillingDocumentStatus? Status { get; set; }
        [StringLength(500)]
        [Required]
  public virtual string Name { get; set; }

  public virtual string Description { get; set; }

  public virtual double? Days { get; set; }

  public virtual double? Sum { get; set; }
        [StringLength(1000)]
  public virtual string Tags { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }

  public virtual Guid? ModifierID { get; set; }

  public virtual DateTime? Modified { get; set; }
        [StringLength(500)]
  public virtual string OrderNumber { get; set; }

  public virtual DateTime? OrderDate { get; set; }

  public virtual RecordStatus? RecordStatus { get; set; }

  public string InvoiceNumber { get; set; }

  public string ProposalNumber { get; set; }
  
  public virtual Customer Customer { get; set; }
  
  public virtual Product Product { get; set; }
  
  public virtual User Creator { get; set; }
  
  public virtual User Modifier { get; set; }
  
  public virtual List<BillingDocumentBillingDocument> BillingDocumentBillingDocuments_BillingDocumentID { get; set; }
  
  public virtual List<BillingDocumentBillingDocument> BillingDocumentBillingDocuments_LinkedBillingDocumentID { get; set; }
  
  public virtual List<BillingDocumentHistory> BillingDocumentHistories { get; set; }
  
  public virtual List<BillingDocumentResponsiblePerson> BillingDocumentResponsiblePeople { get; set; }
  
  public virtual List<BillingHour> BillingHours { get; set; }

  public virtual List<Task> Tasks { get; set; }
  
  public virtual List<File> Files { get; set; }
  
  public virtual List<LicenseEntry> LicenseEntries { get; set; }
 }
}
