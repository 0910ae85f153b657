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
 public partial class Claim: IEntityType {

  public Claim() {
  }
		
        [Key]
        [Required]
  public virtual Guid ClaimID { get; set; }
        [Required]
  public virtual UserClaim UserClaim { get; set; }
  
  public virtual List<ClaimGroup> ClaimGroups { get; set; }
  
  public virtual List<UserGroup> UserGroups { get; set; }
 }
}
