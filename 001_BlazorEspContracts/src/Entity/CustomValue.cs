using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Runtime.Serialization;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [GeneratedCode("Devart Entity Developer", "")]
    [Serializable]
    public class CustomValue : IEntityType, IProductSpecific
    {
        [NotMapped]
        [DataMember]
        public List<CustomValueAttribute> AttributesList
        {
            get
            {
                return this.Attributes?.Split('|', StringSplitOptions.RemoveEmptyEntries).Select(x => (CustomValueAttribute)int.Parse(x)).ToList() ?? [];
            }
        }

        public bool HasAnyAttribute(params CustomValueAttribute[] attributes)
        {
            return attributes.Any(a => this.HasAttribute(a));
        }

        public bool HasAnyClass(params string[] classes)
        {
            if (string.IsNullOrWhiteSpace(this.Class))
            {
                return false;
            }
            var ownClasses = this.Class.ToLowerInvariant().Split(" ").ToHashSet();
            return classes.Select(x => x.ToLowerInvariant()).Any(ownClasses.Contains);
        }

        public bool HasAttribute(CustomValueAttribute attribute)
        {
            return this.AttributesList?.Contains(attribute) == true;
        }

        public CustomValue()
        {
        }

        [Key]
        [Required]
        public virtual Guid CustomValueID { get; set; }

        [Required]
        public virtual CustomValueType ValueType { get; set; }

        [Required]
        public virtual string Value { get; set; }

        [Required]
        public virtual int Integer { get; set; }

        public virtual int? SortOrder { get; set; }

        public virtual bool? DeflaultValue { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        [Required]
        public virtual Guid ProductID { get; set; }

        [StringLength(500)]
        public virtual string Class { get; set; }

        [StringLength(500)]
        public virtual string Attributes { get; set; }

        public virtual Product Product { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        public virtual List<UserGroup> UserGroups { get; set; }
    }
}
