/*
 * Stores a documentation image with its raw bytes, file name parts, an optional product link, a
 * hash string, and creator and modifier audit data. It has no equality override, so instances
 * compare by reference.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DocumentationImage : IEntityType, IProductConnection
    {
        public DocumentationImage() { }

        [Key]
        [Required]
        public virtual Guid DocumentationImageID { get; set; }

        [StringLength(500)]
        public virtual string Name { get; set; }

        [StringLength(50)]
        public virtual string Extension { get; set; }

        /// <summary>
        /// A nullable byte array with no length attribute, so the bytes are held on the entity
        /// itself rather than in a separate file record.
        /// </summary>
        public virtual byte[] Image { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ProductID { get; set; }

        /// <summary>
        /// Stored as text of up to 500 characters; nothing in this class computes it or checks it
        /// against Image.
        /// </summary>
        [StringLength(500)]
        public virtual string ImageHash { get; set; }

        public virtual Product Product { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }
    }
}
