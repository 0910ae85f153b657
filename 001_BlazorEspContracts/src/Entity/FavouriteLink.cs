using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    /// <summary>
    /// A link saved by a user, with an optional page, product and sort position.
    /// </summary>
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class FavouriteLink : IEntityType, IProductConnection
    {
        public FavouriteLink() { }

        [Key]
        [Required]
        public virtual Guid FavouriteLinkID { get; set; }

        [Required]
        public virtual Guid UserID { get; set; }

        /// <summary>
        /// Null when no explicit position has been set.
        /// </summary>
        public virtual int? SortOrder { get; set; }

        [StringLength(500)]
        [Required]
        public virtual string Description { get; set; }

        [Required]
        public virtual string Url { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual EspPage? Page { get; set; }

        public virtual Guid? ProductID { get; set; }

        public virtual Product Product { get; set; }

        public virtual User User { get; set; }

        /// <summary>
        /// Shares of this link.
        /// </summary>
        public virtual List<SharedLink> SharedLinks { get; set; }
    }
}
