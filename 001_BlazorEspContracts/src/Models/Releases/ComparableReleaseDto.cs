namespace BlazorEsp.Contracts.Models.Releases
{
    using System;
    using System.Text.Json.Serialization;

    using EAS.DataTransfer.DTO.Releaser;

    /// <summary>
    /// Data of a Release that can be compared with a different release.
    /// </summary>
    public class ComparableReleaseDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the date the release was created in the database.
        /// </summary>
        public DateTime? Created { get; set; }

        /// <summary>
        /// Gets a human-readable string that represents the <see cref="ModuleVersion"/>.
        /// </summary>
        /// <example><code>2.3.5 (Rev 10436)</code></example>
        public string DisplayText
        {
            // Without a revision only the version is shown, e.g. "2.3.5"; with revision 10436 it
            // becomes "2.3.5 (Rev 10436)".
            get
            {
                if (!this.Revision.HasValue)
                    return this.Version;

                return $"{this.Version} (Rev {this.Revision})";
            }
        }

        /// <summary>
        /// Returns a new <see cref="Releaser.ModuleVersion"/> object that represents this instance.
        /// </summary>
        [JsonIgnore]
        public ModuleVersion ModuleVersion
        {
            // Builds a new object on every read and is excluded from JSON, so it is derived only
            // from Version.
            get
            {
                // Null, empty or whitespace Version gives null instead of passing an unusable
                // string to the ModuleVersion constructor.
                if (!string.IsNullOrWhiteSpace(this.Version))
                    return new ModuleVersion(this.Version);

                return null;
            }
        }

        /// <summary>
        /// Gets or sets the ID of the associated <see cref="Releaser.ReleaseConfiguration"/>.
        /// </summary>
        /// <value>
        /// The ID of the <see cref="Releaser.ReleaseConfiguration"/>.
        /// </value>
        public Guid ReleaseConfigurationId { get; set; }

        /// <summary>
        /// Gets or sets the  path of the release in the file system.
        /// </summary>
        /// <value>
        /// The file path of the release.
        /// </value>
        public string ReleaseVersionFilePath { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of associated <see cref="Releaser.ReleaseVersion"/>.
        /// </summary>
        /// <value>
        /// The ID of the <see cref="Releaser.ReleaseVersion"/>.
        /// </value>
        public Guid ReleaseVersionId { get; set; }

        /// <summary>
        /// Gets or sets the revision of the release.
        /// </summary>
        public int? Revision { get; set; }

        /// <summary>
        /// Gets or sets the version of the release.
        /// </summary>
        /// <value>
        /// The version of the release as string.
        /// </value>
        public string Version { get; set; } = string.Empty;

        #endregion
    }
}
