namespace BlazorEsp.Contracts.Serializer
{
    using System.IO;
    using System.Security.Cryptography;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Extensions for hashes.
    /// </summary>
    public static class HashExtensions
    {
        #region Public Methods and Operators

        /// <summary>
        /// Generates a hash for a file.
        /// </summary>
        /// <param name="file">File to generate the hash for.</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>
        /// The <see cref="Task"/> that contains the hash.
        /// </returns>
        public static async Task<string> GenerateHashAsync(this byte[] file, CancellationToken cancellationToken = default)
        {
            // An empty array yields null rather than the hash of empty input, so callers cannot
            // tell "no file" from "empty file".
            if (file == null || file.Length == 0)
                return null;

            // The hash is fed in 8192-byte blocks; the result is the Base64 text of the SHA-1
            // digest, e.g. 20 bytes become 28 characters.
            using (var sha1 = SHA1.Create())
            await using (var fileStream = new MemoryStream(file))
            {
                var buffer = new byte[8192];
                int bytesRead;

                while ((bytesRead = await fileStream.ReadAsync(buffer, 0, buffer.Length, cancellationToken)) > 0)
                {
                    sha1.TransformBlock(buffer, 0, bytesRead, buffer, 0);
                }

                // Hash is only available after the final block, so this call must come after the
                // loop even with zero bytes left.
                sha1.TransformFinalBlock(buffer, 0, 0);

                return sha1.Hash != null ? Convert.ToBase64String(sha1.Hash) : null;
            }
        }

        #endregion
    }
}
