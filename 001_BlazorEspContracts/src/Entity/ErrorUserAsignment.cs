/*
 * Stores a link that assigns one user to one application error. It has its own ID rather than a
 * composite key of the two IDs, so nothing in this class stops the same user from being assigned
 * to the same error twice.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class ErrorUserAsignment : IEntityType
    {
        public ErrorUserAsignment() { }

        [Key]
        [Required]
        public virtual Guid ErrorUserAsignmentID { get; set; }

        [Required]
        public virtual Guid ApplicationErrorID { get; set; }

        [Required]
        public virtual Guid UserID { get; set; }

        public virtual ApplicationError ApplicationError { get; set; }

        public virtual User User { get; set; }
    }
}
