using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Security.Cryptography.X509Certificates;
using BlazorEsp.Contracts;
using BlazorEsp.Contracts.Entity;
using BlazorEsp.Contracts.Attributes;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class ClaimGroup: IEntityType, IProductSpecific {

  public ClaimGroup() {
  }
        [Key]
        [Required]
  public virtual Guid ClaimGroupID { get; set; }
        [Required]
  public virtual Guid ProductID { get; set; }
        [Required]
  public virtual Guid CreatorID { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }

  public virtual Guid? ModifierID { get; set; }

  public virtual DateTime? Modified { get; set; }
        [StringLength(500)]
        [Required]
  public virtual string Name { get; set; }

  public virtual string Description { get; set; }
  
  public virtual User Creator { get; set; }
  
  public virtual User Modifier { get; set; }
  
  public virtual Product Product { get; set; }

  public virtual List<Claim> Claims { get; set; }
  
  public virtual List<ClaimGroup> ClaimGroups1 { get; set; }
  
  public virtual List<ClaimGroup> ClaimGroups { get; set; }

  public virtual List<UserGroup> UserGroups { get; set; }
 }
}
