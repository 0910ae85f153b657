namespace BlazorEsp.Contracts.Models.Releases
{
    /// <summary>
    /// Describes one file's difference between two releases; which of CurrentVersion and
    /// PreviousVersion is set depends on ChangeType.
    /// </summary>
    public class FileComparisonResultDto
    {
        #region Public Properties

        /// <summary>
        /// Gets the type of change of a file in a comparison between different releases.
        /// </summary>
        /// <value>
        /// The type of change of a file when two releases are compared.
        /// </value>
        public FileComparisonChangeType ChangeType { get; set; }

        /// <summary>
        /// The current file version of the current release. Is null when <see cref="ChangeType"/> is <see cref="FileComparisonChangeType.Deleted"/>.
        /// </summary>
        /// <value>
        /// The current version of the file.
        /// </value>
        public string CurrentVersion { get; set; }

        /// <summary>
        /// The extension of the file (with dot!).
        /// </summary>
        /// <value>
        /// The file extension.
        /// </value>
        public string FileExtension { get; set; }

        /// <summary>
        /// The file path of the file, starting in the release folder.
        /// </summary>
        /// <value>
        /// The file path of the file in the release folder.
        /// </value>
        public string FileRelativePath { get; set; } = string.Empty;

        /// <summary>
        /// The name of the file (without extension).
        /// </summary>
        /// <value>
        /// The name of the file without its extension.
        /// </value>
        public string FileName { get; set; }

        /// <summary>
        /// The file version of the previous release. Is null when <see cref="ChangeType"/> is <see cref="FileComparisonChangeType.New"/>.
        /// </summary>
        /// <value>
        /// The previous version of the file.
        /// </value>
        public string PreviousVersion { get; set; }
        #endregion
    }
}
