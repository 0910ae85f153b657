using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity;
/// <inheritdoc />
[Serializable]
[GeneratedCode("Devart Entity Developer", "")]
public class ApplicationErrorReport : IEntityType, IProductSpecific
{
    /// <inheritdoc />
    [Key, Required]
    public virtual Guid ApplicationErrorReportID { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual int TicketID { get; set; }
    /// <inheritdoc />
    public virtual Guid? UserID { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual Guid CustomerID { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual DateTime ReportTime { get; set; }
    /// <inheritdoc />
    public virtual Guid? ApplicationErrorID { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual string ExceptionMessage { get; set; }
    /// <inheritdoc />
    public virtual string StackTrace { get; set; }
    /// <inheritdoc />
    public virtual byte[] ExportedProposal { get; set; }
    /// <inheritdoc />
    public virtual string AdditionalInfos { get; set; }
    /// <inheritdoc />
    [StringLength(50)]
    public virtual string PeldetecUser { get; set; }
    /// <inheritdoc />
    [StringLength(50)]
    public virtual string PeldetecVersion { get; set; }
    /// <inheritdoc />
    [StringLength(50)]
    public virtual string PeldetecDatabaseName { get; set; }
    /// <inheritdoc />
    [StringLength(500)]
    public virtual string PeldetecDatabaseServer { get; set; }
    /// <inheritdoc />
    [StringLength(5)]
    public virtual string PeldetecLanguage { get; set; }
    /// <inheritdoc />
    [StringLength(500)]
    public virtual string ExceptionHash { get; set; }
    /// <inheritdoc />
    public virtual int? ApplicationErrorNumber { get; set; }
    /// <inheritdoc />
    [StringLength(500)]
    public virtual string Filename { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual Guid ProductID { get; set; }
    /// <inheritdoc />
    public virtual DateTime? Modified { get; set; }
    /// <inheritdoc />
    public virtual Guid? ApplicationErrorStacktraceID { get; set; }
    /// <inheritdoc />
    public virtual bool? IsDebugVersion { get; set; }
    /// <inheritdoc />
    public virtual ApplicationErrorStacktrace ApplicationErrorStacktrace { get; set; }
    /// <inheritdoc />
    public virtual Product Product { get; set; }
    /// <inheritdoc />
    public virtual User User { get; set; }
    /// <inheritdoc />
    public virtual ApplicationError ApplicationError { get; set; }
    /// <inheritdoc />
    public virtual Customer Customer { get; set; }
    /// <inheritdoc />
    public virtual List<PeldetecLog> PeldetecLogs { get; set; }
    /// <inheritdoc />
    public virtual List<AdditionalErrorFile> AdditionalErrorFiles { get; set; }
    /// <inheritdoc />
    public virtual List<ApplicationErrorReportAdditionalInfo> DynamicInfos { get; set; }
}
