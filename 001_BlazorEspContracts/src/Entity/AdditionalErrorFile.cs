using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity;
/// <inheritdoc />
[Serializable]
[GeneratedCode("Devart Entity Developer", "")]
public class AdditionalErrorFile : IEntityType
{
    /// <inheritdoc />
    [Key, Required]
    public virtual Guid AdditionalErrorFilesID { get; set; }
    /// <inheritdoc />
    [StringLength(1000)]
    public virtual string Filename { get; set; }
    /// <inheritdoc />
    [StringLength(50)]
    public virtual string FileExtension { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual byte[] FileData { get; set; }
    /// <inheritdoc />
    [Required]
    public virtual AdditionalErrorFileType FileType { get; set; }
    /// <inheritdoc />
    [StringLength(50)]
    public virtual string FileHash { get; set; }
    /// <inheritdoc />
    public virtual List<ApplicationErrorReport> ApplicationErrorReports { get; set; }
}
