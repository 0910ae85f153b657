using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity;
/// <inheritdoc />
[Serializable]
[GeneratedCode("Devart Entity Developer", "")]
public class ApplicationError : IEntityType, IProductSpecific
{
    /// <inheritdoc />
    public ApplicationError()
    {
        UserPriority = 0;
    }

    /// <inheritdoc />
    [DataMember]
    [NotMapped]
    public string CustomerNames { get; set; }

    /// <inheritdoc />
    [DataMember]
    [NotMapped]
    public string NewestReportVersion { get; set; }

    /// <inheritdoc />
    [DataMember]
    [NotMapped]
    public int? ReportCount { get; set; }

    /// <inheritdoc />
    [DataMember]
    [NotMapped]
    public int? LbUserCount { get; set; }

    /// <inheritdoc />
    [Key, Required]
    public virtual Guid ApplicationErrorID { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual DateTime CreationTime { get; set; }
    /// <inheritdoc />
    public virtual string Exception { get; set; }
    /// <inheritdoc />
    public virtual string StackTrace { get; set; }
    /// <inheritdoc />
    public virtual string Memo { get; set; }
    /// <inheritdoc />
    public virtual string ExceptionHash { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual int ErrorID { get; set; }
    /// <inheritdoc />
    public virtual string FixComment { get; set; }
    /// <inheritdoc />
    public virtual ApplicationErrorStatus? Status { get; set; }
    /// <inheritdoc />
    public virtual Guid? UserID { get; set; }
    /// <inheritdoc />
    public virtual int? UserPriority { get; set; }
    /// <inheritdoc />
    public virtual int? DevelopmentPriority { get; set; }
    /// <inheritdoc />
    [StringLength(50)]
    public virtual string FixedWithVersion { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual Guid ProductID { get; set; }
    /// <inheritdoc />
    public virtual int? TfsNumber { get; set; }
    /// <inheritdoc />
    public virtual DateTime? Modified { get; set; }
    /// <inheritdoc />
    public virtual int? FixedWithVersionInt { get; set; }
    /// <inheritdoc />
    public virtual ApplicationErrorType? Type { get; set; }
    /// <inheritdoc />
    public virtual int? Component { get; set; }
    /// <inheritdoc />
    public virtual int? MustBeImplementedIn { get; set; }
    /// <inheritdoc />
    public virtual Product Product { get; set; }
    /// <inheritdoc />
    public virtual User User { get; set; }
    /// <inheritdoc />
    public virtual List<ApplicationErrorReport> ApplicationErrorReports { get; set; }
    /// <inheritdoc />
    public virtual List<BillingHour> BillingHours { get; set; }
    /// <inheritdoc />
    public virtual List<Changelog> Changelogs { get; set; }
    /// <inheritdoc />
    public virtual List<ErrorHistory> ErrorHistories { get; set; }
    /// <inheritdoc />
    public virtual List<ErrorUserAsignment> ErrorUserAsignments { get; set; }
    /// <inheritdoc />
    public virtual List<Note> Notes { get; set; }
    /// <inheritdoc />
    public virtual List<Notification> Notifications { get; set; }
    /// <inheritdoc />
    public virtual List<ApplicationErrorStacktrace> ApplicationErrorStacktraces { get; set; }

    /// <summary>
    /// URL für ESP
    /// </summary>
    /// <param name="espUrl">Basis-URL des ESP</param>
    /// <returns>URL zur Detailseite des Fehlers</returns>
    public string GetEspUrl(string espUrl)
    {
        return $"{espUrl}/ErrorDetail?errorid={ApplicationErrorID}";
    }
}
