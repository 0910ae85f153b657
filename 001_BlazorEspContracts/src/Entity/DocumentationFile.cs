/*
 * Stores a documentation file with its number, status, type, optional folder and product, and
 * lists of content versions, claims, changelogs, release configurations and tasks. Two members
 * compute text from stored fields: NameWithNumber builds a display label and GetEspUrl builds a
 * document link under a given base address. Unlike the claim and version classes, it has no
 * equality override, so instances compare by reference.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EAS.BasicHelpers.Extensions;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DocumentationFile : IEntityType, IProductConnection
    {
        /// <summary>
        /// This value is computed on read and is serialized as a data member, but it is not mapped
        /// to a database column.
        /// </summary>
        [DataMember, NotMapped]
        public string NameWithNumber
        {
            get
            {
                // Places "(D", the number and ")" directly after the truncated name with no space.
                // A null Name skips Truncate and leaves only the suffix, for example "(D12)".
                return $"{Name?.Truncate(40, "...")}(D{DocumentNumber})";
            }
        }

        /// <summary>
        /// Joins the given base address, "/document/" and the ID in Guid's default hyphenated form.
        /// A base address that ends in "/" yields a double slash, because nothing trims it.
        /// </summary>
        public string GetEspUrl(string espUrl)
        {
            return $"{espUrl}/document/{DocumentationFileID}";
        }
        public DocumentationFile() { }

        [Key, Required]
        public virtual Guid DocumentationFileID { get; set; }

        [Required, StringLength(500)]
        public virtual string Name { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? DocumentationFolderID { get; set; }

        public virtual Guid? ProductID { get; set; }

        public virtual bool? IsPublic { get; set; }

        /// <summary>
        /// This is the number that NameWithNumber shows after the "D".
        /// </summary>
        [Required]
        public virtual int DocumentNumber { get; set; }

        public virtual DocumentStatus? Status { get; set; }

        [StringLength(150)]
        public virtual string ShortUrl { get; set; }

        public virtual DocumentationFileType? DocumentType { get; set; }

        public virtual List<Changelog> Changelogs { get; set; }

        public virtual List<DocumentationClaim> DocumentationClaims { get; set; }

        public virtual Product Product { get; set; }

        public virtual DocumentationFolder DocumentationFolder { get; set; }

        public virtual List<DocumentationFileContentVersion> DocumentationFileContentVersions { get; set; }

        public virtual List<ReleaseConfiguration> ReleaseConfigurations { get; set; }

        public virtual List<Task> Tasks { get; set; }
    }
}
