using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using EAS.DataTransfer.Enums;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class CustomerLbUsage : IEntityType
    {
        public CustomerLbUsage()
        {
        }

        [Key]
        [Required]
        public virtual Guid CustomerLbUsageID { get; set; }

        [Required]
        public virtual Guid CustomerID { get; set; }

        [Required]
        public virtual Guid LbUserID { get; set; }

        [Required]
        public virtual LbUsageType UsageType { get; set; }

        [StringLength(50)]
        [Required]
        public virtual string PeldetecVersion { get; set; }

        [StringLength(500)]
        public virtual string Hostname { get; set; }

        [StringLength(500)]
        public virtual string DatabaseServer { get; set; }

        [StringLength(500)]
        public virtual string DatabaseName { get; set; }

        public virtual DateTime? Created { get; set; }

        public virtual LoginTableIntegrityCheckResult? IntegrityCheckResult { get; set; }

        public virtual CustomerLbUser CustomerLbUser { get; set; }

        public virtual Customer Customer { get; set; }
    }
}
