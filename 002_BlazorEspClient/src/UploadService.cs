/*
 * Uploads a release file as multipart/form-data with progress reporting. UploadReleaseAsync
 * validates its inputs, packs the args' fields and the stream into a form, and sends it with the
 * ApiClient's HttpClient after the client adds its header. It then turns the JSON body into a
 * Result, and every failure, including cancellation, comes back as an Error rather than an
 * exception. The nested ProgressStreamContent copies the file into the request in chunks as
 * HttpClient serializes it, calling the progress callback with rising percentages.
 */
using System.Net.Http.Headers;
using System.Text.Json;
using EAS.DataTransfer.DTO.Common;
using BlazorEsp.Contracts.CustomParams;

namespace BlazorEsp.Client
{
    public class UploadService
    {
        private readonly ApiClient _client;
        /// <summary>
        /// Shared by all calls. The Web defaults give camelCase names and case-insensitive property
        /// matching.
        /// </summary>
        private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions(JsonSerializerDefaults.Web);

        public UploadService(ApiClient client)
        {
            _client = client;
        }

        public async Task<Result<UploadReleaseResponse>> UploadReleaseAsync(UploadReleaseArgs args, Stream fileStream, long expectedLength = -1, Action<int>? onProgress = null, CancellationToken cancellationToken = default)
        {
            if (args == null) return new Error<UploadReleaseResponse>("Args null");
            if (fileStream == null || !fileStream.CanRead) return new Error<UploadReleaseResponse>("Invalid stream");

            try
            {
                using var form = new MultipartFormDataContent();
                // Field names come from nameof, so they are the property names themselves. Null
                // strings are sent as empty fields, and the numbers and the flag are sent as their
                // ToString text.
                form.Add(new StringContent(args.UploadKey ?? string.Empty), nameof(args.UploadKey));
                form.Add(new StringContent(args.Description ?? string.Empty), nameof(args.Description));
                form.Add(new StringContent(args.Filename ?? string.Empty), nameof(args.Filename));
                form.Add(new StringContent(args.ProductID.ToString()), nameof(args.ProductID));
                form.Add(new StringContent(args.ReleaseConfigurationID.ToString()), nameof(args.ReleaseConfigurationID));
                form.Add(new StringContent(args.AllowApendixCreation.ToString()), nameof(args.AllowApendixCreation));

                // For example, an expectedLength of -1 with a seekable 1,000-byte stream at
                // position 200 gives 800. A non-seekable stream gives -1, meaning the size is
                // unknown.
                var length = expectedLength > 0 ? expectedLength : (fileStream.CanSeek ? fileStream.Length - fileStream.Position : -1);
                var content = new ProgressStreamContent(fileStream, length, onProgress, cancellationToken);
                // The file part is named "File"; without a filename it is labelled upload.bin.
                form.Add(content, "File", args.Filename ?? "upload.bin");

                using var request = new HttpRequestMessage(HttpMethod.Post, $"{_client.ApiUrl}upload/uploadrelease");
                request.Content = form;
                request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                await _client.AddJwtHeader(request);

                // ResponseHeadersRead returns as soon as the headers arrive, and the body is then
                // read as a stream below.
                using var response = await _client.HttpClient.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
                if (!response.IsSuccessStatusCode)
                {
                    // The detail carries the numeric status and the reason phrase, for example
                    // "413 Request Entity Too Large".
                    return new Error<UploadReleaseResponse>("Upload failed", $"{(int)response.StatusCode} {response.ReasonPhrase}");
                }

                await using var responseStream = await response.Content.ReadAsStreamAsync();
                var result = await JsonSerializer.DeserializeAsync<Result<UploadReleaseResponse>>(responseStream, JsonOptions, cancellationToken);
                return result ?? new Error<UploadReleaseResponse>("Deserialization failed");
            }
            catch (OperationCanceledException)
            {
                return new Error<UploadReleaseResponse>("Upload canceled");
            }
            catch (Exception ex)
            {
                return new Error<UploadReleaseResponse>("Upload failed", ex.Message);
            }
        }

        private sealed class ProgressStreamContent : HttpContent
        {
            private readonly CancellationToken _ct;
            private readonly long _length;
            private readonly Action<int>? _progress;
            private readonly Stream _source;

            public ProgressStreamContent(Stream source, long length, Action<int>? progress, CancellationToken ct)
            {
                _source = source;
                _length = length;
                _progress = progress;
                _ct = ct;
            }

            protected override async Task SerializeToStreamAsync(Stream target, System.Net.TransportContext context)
            {
                // Each read moves at most 81,920 bytes into the request stream.
                var buffer = new byte[81920];
                long total = 0;
                var last = -1;

                // With an unknown size no percentage can be computed, so this single 0 is the only
                // progress call.
                if (_length <= 0 && _progress != null)
                {
                    // Emit immediate tick so UI can show "uploading" state even when size is unknown
                    _progress(0);
                    await Task.Yield();
                }

                int read;
                while ((read = await _source.ReadAsync(buffer.AsMemory(0, buffer.Length), _ct)) > 0)
                {
                    await target.WriteAsync(buffer.AsMemory(0, read), _ct);
                    total += read;

                    if (_length > 0 && _progress != null)
                    {
                        // For example, 250 of 1,000 bytes gives 25. Only a rise is reported, and
                        // values over 100 from a stream longer than the stated length are dropped.
                        var pct = (int)(total * 100 / _length);
                        if (pct > last && pct <= 100)
                        {
                            last = pct;
                            _progress(pct);
                            await Task.Yield();
                        }
                    }
                }

                // Ensures a closing 100 when copying ended before the percentage reached it, for
                // example when the stream was shorter than the stated length.
                if (_length > 0 && last < 100 && _progress != null)
                {
                    _progress(100);
                    await Task.Yield();
                }
            }

            /// <summary>
            /// A negative length reports the size as unknown. The enclosing form then cannot
            /// compute its own length either, so the request goes out without a precomputed
            /// Content-Length.
            /// </summary>
            protected override bool TryComputeLength(out long length)
            {
                length = _length;
                return _length >= 0;
            }
        }
    }
}
