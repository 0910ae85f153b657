/*
 * Stores a download request of a given type with a required text payload, creator and modifier
 * audit data, and a list of recorded downloads. It satisfies ICreatorModifier through CreatorID,
 * ModifierID, Created and Modified, of which only CreatorID is virtual.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EspContracts.Model;

namespace BlazorEsp.Contracts.Entity
{
    [Serializable, GeneratedCode("Devart Entity Developer", "")]
    public class DownloadRequest : IEntityType, ICreatorModifier
    {
        public DownloadRequest() { }

        [Key]
        [Required]
        public Guid DownloadRequestID { get; set; }

        [Required]
        public DownloadRequestType RequestType { get; set; }

        /// <summary>
        /// A required string with no length attribute; this class does not define its format.
        /// </summary>
        [Required]
        public string Payload { get; set; }

        [Required]
        public virtual Guid CreatorID { get; set; }

        public Guid? ModifierID { get; set; }

        [Required]
        public DateTime Created { get; set; }

        public DateTime? Modified { get; set; }

        public virtual User Creator { get; set; }

        public virtual User Modifier { get; set; }

        public virtual List<DownloadRequestDownload> DownloadRequestDownloads { get; set; }
    }
}
