/*
 * Records one download of a request: which request, which user, when, and optional client
 * information, linked back through DownloadRequest.DownloadRequestDownloads. Each row has its own
 * ID, so the same user downloading the same request twice gives two rows.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DownloadRequestDownload : IEntityType
    {
        public DownloadRequestDownload() { }

        [Key]
        [Required]
        public Guid DownloadRequestDownloadID { get; set; }

        [Required]
        public Guid DownloadRequestID { get; set; }

        [Required]
        public Guid UserID { get; set; }

        [Required]
        public DateTime Time { get; set; }

        /// <summary>
        /// This is nullable and is the only optional value in the class.
        /// </summary>
        public string? ClientInfo { get; set; }

        public virtual DownloadRequest DownloadRequest { get; set; }

        public virtual User User { get; set; }
    }
}
