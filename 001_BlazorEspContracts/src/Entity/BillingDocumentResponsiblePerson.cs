using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BlazorEsp.Contracts;
using BlazorEsp.Contracts.Model;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Common;
using BlazorEsp.Resources.Localization;
using BlazorEsp.Contracts.Extensions;
using BlazorEsp.Contracts.Attributes;
using Esp.Shared.Attributes;
using EspContracts.Model;
using ZENSANIA.DataTransfer.DTO.Changelog;
using EspContracts.Attributes;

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
