using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity;

/// <inheritdoc />
[Serializable]
[GeneratedCode("Devart Entity Developer", "")]
public class ApplicationErrorReportAdditionalInfo : IEntityType
{
    /// <inheritdoc />
    [Key, Required]
    public Guid ApplicationErrorReportAdditionalInfoID { get; set; }
    /// <inheritdoc />
    [Required]
    public ErrorReportAdditionalInfoName Name { get; set; }
    /// <inheritdoc />
    [Required]
    public string Value { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual Guid ApplicationErrorReportID { get; set; }
    /// <inheritdoc />
    public virtual ApplicationErrorReport ApplicationErrorReport { get; set; }
}
