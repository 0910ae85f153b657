using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class Changelog: IEntityType, IProductSpecific {

  public Changelog() {
  }
		
        [Key]
        [Required]
  public virtual Guid ChangelogID { get; set; }
        [Required]
  public virtual Guid ProductID { get; set; }
        [Required]
  public virtual int ChangelogNumber { get; set; }
        [Required]
  public virtual ChangelogType Type { get; set; }

  public virtual int? Component { get; set; }
        [StringLength(2000)]
  public virtual string Title { get; set; }

  public virtual string Description { get; set; }

  public virtual Guid? DescriptionFileID { get; set; }

  public virtual Guid? ApplicationErrorID { get; set; }

  public virtual Guid? TaskID { get; set; }

  public virtual int? Version { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }

  public virtual Guid? CreatorID { get; set; }

  public virtual DateTime? Modified { get; set; }

  public virtual Guid? ModifierID { get; set; }

  public virtual ChangelogSeverity? Severity { get; set; }

  public virtual Guid? DocumentationFileID { get; set; }

  public virtual ChangelogSeverity? SupportSeverity { get; set; }
  
  public virtual Product Product { get; set; }
  
  public virtual DocumentationFile DocumentationFile { get; set; }
  
  public virtual ApplicationError ApplicationError { get; set; }
  
  public virtual File File { get; set; }
  
  public virtual User Modifier { get; set; }
  
  public virtual User Creator { get; set; }
  
  public virtual Task Task { get; set; }
 }
}
