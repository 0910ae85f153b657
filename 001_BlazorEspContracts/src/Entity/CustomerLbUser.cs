using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EAS.DataTransfer.Enums;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class CustomerLbUser : IEntityType
    {
        public CustomerLbUser()
        {
        }

        [Key]
        [Required]
        public virtual Guid CustomerLbUserID { get; set; }

        [Required]
        public virtual Guid CustomerID { get; set; }

        public virtual Guid? LbUserID { get; set; }

        [StringLength(100)]
        [Required]
        public virtual string LbUserName { get; set; }

        public virtual DateTime? LastActivity { get; set; }

        public virtual DateTime? LastLbActivity { get; set; }

        public virtual Guid? CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual LbUserType? LbUserType { get; set; }

        [StringLength(100)]
        public virtual string LbUserFirstName { get; set; }

        [StringLength(100)]
        public virtual string LbUserLastName { get; set; }

        [StringLength(100)]
        public virtual string LbUserBusinessField { get; set; }

        public virtual List<CustomerLbUsage> CustomerLbUsages { get; set; }

        public virtual Customer Customer { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }
    }
}
