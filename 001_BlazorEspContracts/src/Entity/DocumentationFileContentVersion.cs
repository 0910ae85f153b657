/*
 * Stores the content of one documentation file at one version number, holding the text as
 * Markdown, plain text and HTML, along with release data. The key and the identity are the file ID
 * plus Version, so a file can have many versions but only one per number.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DocumentationFileContentVersion : IEntityType
    {
        public DocumentationFileContentVersion() { }

        [Key]
        [Required]
        public virtual Guid DocumentationFileID { get; set; }

        [Key]
        [Required]
        public virtual int Version { get; set; }

        public virtual string MarkdownText { get; set; }

        public virtual string PlainText { get; set; }

        public virtual string HtmlText { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        /// <summary>
        /// Released is required, while ReleaseComment, ReleaserID and ReleasedDate are nullable, so
        /// an unreleased version can leave all three empty.
        /// </summary>
        [Required]
        public virtual bool Released { get; set; }

        [StringLength(2000)]
        public virtual string ReleaseComment { get; set; }

        public virtual Guid? ReleaserID { get; set; }

        public virtual DateTime? ReleasedDate { get; set; }

        public virtual DocumentationFile DocumentationFile { get; set; }

        /// <summary>
        /// Two instances are equal when the file ID and Version match, whatever their text or
        /// release state. Null or a different type gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            DocumentationFileContentVersion other = obj as DocumentationFileContentVersion;
            if (other is null)
            {
                return false;
            }
            if (!object.Equals(DocumentationFileID, other.DocumentationFileID))
            {
                return false;
            }
            if (!object.Equals(Version, other.Version))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Uses the same scheme as the claim classes, a seed of 91 and a multiply by 7 before
            // each part. A file hash of 5 and Version 2 give (91+5)*7+2=674, since an int's hash
            // is its own value.
            return (unchecked(13 * 7) + DocumentationFileID.GetHashCode()) * 7 + Version.GetHashCode();
        }
    }
}
