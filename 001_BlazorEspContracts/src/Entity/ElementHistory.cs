/*
 * Stores a history entry with a time, required text, an optional type, and optional links to a
 * company, an activity, a contact and the creator user. Only the creator has a navigation
 * property; the company, activity and contact IDs are bare values here.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class ElementHistory : IEntityType
    {
        /// <summary>
        /// This value lives in memory only. NotMapped keeps it out of the database, and JsonIgnore
        /// and XmlIgnore drop it from System.Text.Json and XmlSerializer output, so it is lost on
        /// any such round trip.
        /// </summary>
        [NotMapped]
        [JsonIgnore]
        [XmlIgnore]
        public string? OverrideStatusTitle { get; set; }

        public ElementHistory() { }

        [Key]
        [Required]
        public virtual Guid ElementHistoryID { get; set; }

        [Required]
        public virtual DateTime Time { get; set; }

        [Required]
        public virtual string Text { get; set; }

        public virtual Guid? CreatorID { get; set; }

        public virtual Guid? CompanyID { get; set; }

        public virtual Guid? CompanyActivityID { get; set; }

        public virtual Guid? ContactID { get; set; }

        public virtual HistoryType? HistoryType { get; set; }

        public virtual User Creator { get; set; }
    }
}
