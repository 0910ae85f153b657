/*
 * Stores a function definition that belongs to one product, with a number, an optional version
 * range, an output level and a section number, and links to its localizations, documentations,
 * documentation images and usage definitions. ParentID is the nullable key behind a
 * self-referencing pair: a list and a single reference, both of this same type and both named
 * after it.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class FunctionDefinition : IEntityType, IProductSpecific
    {
        public FunctionDefinition()
        {
            // Sets the required section number explicitly to 0, the same as the int default, so
            // every new instance starts in section 0.
            SectionNumber = 0;
        }
        
        [Key]
        [Required]
        public virtual Guid FunctionDefinitionID { get; set; }
        
        [Required]
        public virtual Guid ProductID { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual DateTime? Modified { get; set; }

        [Required]
        public virtual int FunctionDefinitionNumber { get; set; }

        /// <summary>
        /// FromVersion and ToVersion are separate nullable ints, so either bound can be left open
        /// on its own.
        /// </summary>
        public virtual int? FromVersion { get; set; }

        public virtual int? ToVersion { get; set; }

        [Required]
        public virtual int OutputLevel { get; set; }

        public virtual Guid? ParentID { get; set; }

        [Required]
        public virtual int SectionNumber { get; set; }
        
        public virtual Product Product { get; set; }

        public virtual User Creator { get; set; }

        /// <summary>
        /// Modifier is declared nullable to match the optional ModifierID, while Creator is not.
        /// </summary>
        public virtual User? Modifier { get; set; }

        public virtual List<FunctionDefinition> FunctionDefinitions_ParentID { get; set; }

        public virtual FunctionDefinition FunctionDefinition_ParentID { get; set; }

        public virtual List<FunctionDefinitionLocalization> FunctionDefinitionLocalizations { get; set; }

        public virtual List<FunctionDocumentation> FunctionDocumentations { get; set; }

        public virtual List<FunctionDocumentationImage> FunctionDocumentationImages { get; set; }

        public virtual List<FunctionUsageDefinition> FunctionUsageDefinitions { get; set; }
    }
}
