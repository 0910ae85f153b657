/*
 * Stores a grant of one claim on one documentation folder to one user group, keyed by the folder
 * ID, the group ID and the claim together. Equals and GetHashCode follow the same three key parts,
 * so two instances with different audit fields or loaded navigations still count as the same
 * grant. Creator and Modifier are optional references, matching the nullable audit IDs.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DocumentationFolderClaim : IEntityType
    {
        public DocumentationFolderClaim()
        {
            // Enum.Parse treats "10" as a numeric value, so a new grant starts with the
            // DocumentFolderClaim member whose value is 10, or with 10 itself if no member is
            // defined for it.
            Claim = (DocumentFolderClaim)Enum.Parse(typeof(DocumentFolderClaim), "10");
        }

        [Key]
        [Required]
        public virtual Guid DocumentationFolderID { get; set; }

        [Key]
        [Required]
        public virtual Guid UserGroupID { get; set; }

        [Key]
        [Required]
        public virtual DocumentFolderClaim Claim { get; set; }

        public virtual DateTime? Created { get; set; }

        public virtual Guid? CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual UserGroup UserGroup { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        public virtual DocumentationFolder DocumentationFolder { get; set; }

        /// <summary>
        /// Rejects null and other types first, then compares the folder ID, the group ID and the
        /// claim in that order, stopping at the first mismatch.
        /// </summary>
        public override bool Equals(object obj)
        {
            DocumentationFolderClaim other = obj as DocumentationFolderClaim;
            if (other is null)
            {
                return false;
            }
            if (!object.Equals(DocumentationFolderID, other.DocumentationFolderID))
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
            // Uses a seed of 91 and multiplies by 7 before adding each part: part hashes 4, 0 and
            // 1 give (91+4)*7=665, +0=665, *7=4655, +1=4656.
            return ((unchecked(13 * 7) + DocumentationFolderID.GetHashCode()) * 7 + UserGroupID.GetHashCode()) * 7 + Claim.GetHashCode();
        }
    }
}
