using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity {
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Devart Entity Developer", "")]
    public class UserGroup : IEntityType, IProductSpecific {
        public UserGroup() {
        }
        [Key]
        [Required()]
        public virtual System.Guid UserGroupID { get; set; }
        [StringLength(50)]
        [Required()]
        public virtual string Name { get; set; }
        [Required()]
        public virtual System.Guid CustomerID { get; set; }
        [Required()]
        public virtual System.Guid ProductID { get; set; }
        [Required()]
        public virtual System.DateTime Created { get; set; }
        public virtual System.Nullable<System.Guid> CreatorID { get; set; }
        public virtual System.Nullable<System.DateTime> Modified { get; set; }
        public virtual System.Nullable<System.Guid> ModifierID { get; set; }
        public virtual System.Collections.Generic.List<DocumentationClaim> DocumentationClaims { get; set; }
        public virtual System.Collections.Generic.List<DocumentationFolderClaim> DocumentationFolderClaims { get; set; }
        public virtual System.Collections.Generic.List<OplClaim> OplClaims { get; set; }
        public virtual System.Collections.Generic.List<TaskUsergroup> TaskUsergroups { get; set; }
        public virtual Customer Customer { get; set; }
        public virtual Product Product { get; set; }
        public virtual User Creator { get; set; }
        public virtual User Modifier { get; set; }
        public virtual System.Collections.Generic.List<ClaimGroup> ClaimGroups { get; set; }
        public virtual System.Collections.Generic.List<CustomValue> CustomValues { get; set; }
        public virtual System.Collections.Generic.List<Claim> Claims { get; set; }
        public virtual System.Collections.Generic.List<User> Users { get; set; }
        public virtual System.Collections.Generic.List<TaskBoard> TaskBoards { get; set; }
    }
}
