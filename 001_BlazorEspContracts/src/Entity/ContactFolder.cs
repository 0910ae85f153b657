using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class ContactFolder : IEntityType
    {
        public ContactFolder()
        {
        }

        [Key]
        [Required]
        public virtual Guid ContactFolderID { get; set; }

        public virtual Guid? ParentFolderID { get; set; }

        [StringLength(50)]
        [Required]
        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual List<Contact> Contacts { get; set; }

        public virtual List<ContactFolder> Children { get; set; }

        public virtual ContactFolder Parent { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }
    }
}
