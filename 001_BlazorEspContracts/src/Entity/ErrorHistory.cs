/*
 * Stores a history entry for an application error, with a required type and timestamp, an optional
 * error status, text, and an attachment split into bytes, name and extension. UserID is optional,
 * so an entry can exist without a linked user.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class ErrorHistory : IEntityType
    {
        public ErrorHistory() { }

        [Key]
        [Required]
        public virtual Guid ErrorHistoryID { get; set; }

        [Required]
        public virtual Guid ApplicationErrorID { get; set; }

        [Required]
        public virtual DateTime Timestemp { get; set; }

        /// <summary>
        /// The type is required while ErrorStatus is nullable, so every entry has a type but need
        /// not carry a status.
        /// </summary>
        [Required]
        public virtual ErrorHistoryType HistoryType { get; set; }

        public virtual ApplicationErrorStatus? ErrorStatus { get; set; }

        public virtual string Text { get; set; }

        public virtual byte[] Attachment { get; set; }

        [StringLength(50)]
        public virtual string AttachmentName { get; set; }

        /// <summary>
        /// The extension is limited to 10 characters and the name to 50, and both are kept apart
        /// from the attachment bytes.
        /// </summary>
        [StringLength(10)]
        public virtual string AttachmentExt { get; set; }

        [Required]
        public virtual bool IsPublic { get; set; }

        public virtual Guid? UserID { get; set; }

        public virtual User User { get; set; }

        public virtual ApplicationError ApplicationError { get; set; }
    }
}
