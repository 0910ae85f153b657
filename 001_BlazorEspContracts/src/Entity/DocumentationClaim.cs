/*
 * Stores a persisted record that grants one claim on one documentation file to one user group,
 * keyed by the file ID, the group ID and the claim together. Equality and hashing use exactly
 * those three key parts, so audit fields and navigation properties never affect whether two
 * instances match.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DocumentationClaim : IEntityType
    {
        public DocumentationClaim()
        {
            // Enum.Parse reads "10" as a number, so Claim starts as the member whose underlying
            // value is 10, or as the raw value 10 if no member has it.
            Claim = (DocumentClaim)Enum.Parse(typeof(DocumentClaim), "10");
        }

        [Key]
        [Required]
        public virtual Guid DocumentationFileID { get; set; }

        [Key]
        [Required]
        public virtual Guid UserGroupID { get; set; }

        [Key]
        [Required]
        public virtual DocumentClaim Claim { get; set; }

        public virtual DateTime? Created { get; set; }

        public virtual Guid? CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual UserGroup UserGroup { get; set; }

        public virtual DocumentationFile DocumentationFile { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        /// <summary>
        /// Returns false for null or for any object that is not a DocumentationClaim or a subclass
        /// of it; otherwise it compares the three key parts one by one through object.Equals and
        /// stops at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            DocumentationClaim other = obj as DocumentationClaim;
            if (other is null)
            {
                return false;
            }

            if (!object.Equals(DocumentationFileID, other.DocumentationFileID))
            {
                return false;
            }
            if (!object.Equals(UserGroupID, other.UserGroupID))
            {
                return false;
            }
            if (!object.Equals(Claim, other.Claim))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Starts from 91 and multiplies by 7 before adding each key part's hash: part hashes
            // 1, 2 and 3 give (91+1)*7=644, +2=646, *7=4522, +3=4525.
            return ((unchecked(13 * 7) + DocumentationFileID.GetHashCode()) * 7 + UserGroupID.GetHashCode()) * 7 + Claim.GetHashCode();
        }
    }
}
