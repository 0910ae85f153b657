/*
 * Stores the name and description of one function definition in one language, keyed by the
 * definition ID plus a language string of up to 50 characters. Equality and hashing use exactly
 * those two parts, so a definition has at most one localization per language value.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class FunctionDefinitionLocalization : IEntityType
    {
        public FunctionDefinitionLocalization() { }

        [Key]
        [Required]
        public virtual Guid FunctionDefinitionID { get; set; }

        [Key]
        [StringLength(50)]
        [Required]
        public virtual string Language { get; set; }

        public virtual string Name { get; set; }

        public virtual string Description { get; set; }

        [Required]
        public virtual int DocuGenStatus { get; set; }

        public virtual FunctionDefinition FunctionDefinition { get; set; }

        /// <summary>
        /// Compares the definition ID first, then Language with ordinal, case-sensitive string
        /// equality, so "de" and "DE" count as different localizations. Null or another type gives
        /// false.
        /// </summary>
        public override bool Equals(object obj)
        {
            FunctionDefinitionLocalization other = obj as FunctionDefinitionLocalization;
            if (other is null)
            {
                return false;
            }
            if (!object.Equals(FunctionDefinitionID, other.FunctionDefinitionID))
            {
                return false;
            }
            if (!object.Equals(Language, other.Language))
            {
                return false;
            }
            return true;
        }

        public override int GetHashCode()
        {
            // Uses the same seed-91, multiply-by-7 combination as the other keyed classes.
            // Language must not be null here, because calling GetHashCode on a null string throws
            // a NullReferenceException.
            return (unchecked(13 * 7) + FunctionDefinitionID.GetHashCode()) * 7 + Language.GetHashCode();
        }
    }
}
