using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity {
 [Serializable]
 [GeneratedCode("Devart Entity Developer", "")]
 public partial class ApplicationErrorStacktrace: IEntityType {
  
  public ApplicationErrorStacktrace() {
  }
		
        [Key]
        [Required]
  public virtual Guid ApplicationErrorStacktraceID { get; set; }

  public virtual Guid? ApplicationErrorID { get; set; }
        [Required]
  public virtual string Exception { get; set; }
        [Required]
  public virtual string StackTrace { get; set; }
        [StringLength(500)]
        [Required]
  public virtual string StackTraceHash { get; set; }
        [Required]
  public virtual string ShortenedStackTrace { get; set; }
        [StringLength(500)]
        [Required]
  public virtual string ShortenedStackTraceHash { get; set; }
        [Required]
  public virtual DateTime Created { get; set; }

  public virtual Guid? CreatorID { get; set; }

  public StacktraceStatus? Status { get; set; }

  public virtual List<ApplicationErrorReport> ApplicationErrorReports { get; set; }
  
  public virtual ApplicationError ApplicationError { get; set; }
 }
}
