using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BlazorEsp.Contracts.Extensions;
using BlazorEsp.Contracts.Model;
using BlazorEsp.Contracts;
using BlazorEsp.Resources.Localization;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Common;
using BlazorEsp.Contracts.Attributes;
using Esp.Shared.Attributes;
using EspContracts.Model;
using ZENSANIA.DataTransfer.DTO.Changelog;
using EspContracts.Attributes;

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
