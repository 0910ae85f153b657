/*
 * Stores a folder of documentation files that belongs to exactly one product through a required
 * ProductID and can nest under another folder. RootFolderID is the nullable key behind a
 * self-referencing pair: a single reference and a list, both of this same type and both named
 * after that key. There is no custom equality, so instances compare by reference.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DocumentationFolder : IEntityType, IProductSpecific
    {
        public DocumentationFolder() { }

        [Key]
        [Required]
        public virtual Guid DocumentationFolderID { get; set; }

        [StringLength(500)]
        [Required]
        public virtual string Name { get; set; }

        public virtual Guid? RootFolderID { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        /// <summary>
        /// This is required here, while DocumentationFile.ProductID is nullable, so a file may lack
        /// a product even when it sits inside a folder that has one.
        /// </summary>
        [Required]
        public virtual Guid ProductID { get; set; }

        public virtual DocumentFolderStatus? Status { get; set; }

        public virtual bool? IsPublic { get; set; }

        public virtual DocumentationFileType? DocumentType { get; set; }

        public virtual List<DocumentationFile> DocumentationFiles { get; set; }

        public virtual Product Product { get; set; }

        public virtual List<DocumentationFolder> DocumentationFolders_RootFolderID { get; set; }

        public virtual DocumentationFolder DocumentationFolder_RootFolderID { get; set; }

        public virtual List<DocumentationFolderClaim> DocumentationFolderClaims { get; set; }
    }
}
