/*
 * Stores a file with its raw bytes, a required hash, type and name, an optional extension, and
 * audit data. Many other entities point to it, which shows up here as lists of billing hour
 * histories, changelogs, notes, OPL entries and their extra files, products, tasks, task
 * histories, billing documents, companies and company activities. Task appears twice, through
 * TasksDescription and TasksFile, so one file can be reached from tasks through two separate
 * collections.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class File : IEntityType
    {
        /// <summary>
        /// This value is derived on read and is left out of both the database and data-contract
        /// serialization.
        /// </summary>
        [IgnoreDataMember, NotMapped]
        public string FileName
        {
            get
            {
                // Joins Name and Extension with nothing between them, so the extension must carry
                // its own dot: "report" and ".pdf" give "report.pdf". A null Extension leaves just
                // the name.
                return Name + Extension;
            }
        }
        
        public File() { }

        [Key]
        [Required]
        public virtual Guid FileID { get; set; }

        [Required]
        public virtual string Hash { get; set; }

        [Required]
        public virtual FileType Type { get; set; }

        public virtual string Extension { get; set; }

        [Required]
        public virtual string Name { get; set; }

        [Required]
        public virtual byte[] Bytes { get; set; }

        [Required]
        public virtual DateTime Created { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public virtual DateTime? Modified { get; set; }

        public virtual Guid? ModifierID { get; set; }

        public virtual List<BillingHourHistory> BillingHourHistories { get; set; }

        public virtual List<Changelog> Changelogs { get; set; }

        public virtual User Modifier { get; set; }

        public virtual User Creator { get; set; }

        public virtual List<Note> Notes { get; set; }

        public virtual List<OplEntry> OplEntries { get; set; }

        public virtual List<OplEntryAdditionalFile> OplEntryAdditionalFiles { get; set; }

        public virtual List<Product> Products { get; set; }

        public virtual List<Task> TasksDescription { get; set; }

        public virtual List<TaskHistory> TaskHistories { get; set; }

        public virtual List<BillingDocument> BillingDocuments { get; set; }

        public virtual List<Task> TasksFile { get; set; }

        public virtual List<Company> Companies { get; set; }

        public virtual List<CompanyActivity> CompanyActivities { get; set; }
    }
}
