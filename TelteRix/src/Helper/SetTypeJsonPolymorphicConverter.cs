/*
 * Writes any object as JSON under its runtime type. The nested CompressionHandler buffers
 * successful HTTP responses: it reads the body once as text and starts a background log call with
 * that text. It then replaces the response content with a new in-memory stream holding either the
 * gzip-decompressed text or the original text. Unsuccessful responses pass through untouched.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;

namespace TelteRix.Helper
{
    public class SetTypeJsonPolymorphicConverter : JsonConverter<object>
    {
        public override object Read(
             ref Utf8JsonReader reader,
             Type typeToConvert,
             JsonSerializerOptions options)
        {
            return null;
        }

        public override void Write(
            Utf8JsonWriter writer,
            object value,
            JsonSerializerOptions options)
        {
            // SET TYPE of OBject To serialize And Deserialze with Right type
            var type = value.GetType();
            // Passing value.GetType() instead of the declared type object writes the derived
            // type's members. No options are forwarded, so the default serializer settings apply
            // to this nested call.
            JsonSerializer.Serialize(writer, value, type);
        }

        #region Nested type: CompressionHandler

        public class CompressionHandler : DelegatingHandler
        {
            protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // Return the response as is when it was not successful
                HttpResponseMessage responsemessage;

                responsemessage = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);

                // Failed responses keep their original content, and nothing is read or logged for
                // them.
                if (!responsemessage.IsSuccessStatusCode) return responsemessage;


                // Read the response as text
                var ms = await responsemessage.Content.ReadAsStreamAsync();
                // The StreamReader detects the encoding from a byte order mark, and for a gzip
                // body this text is the compressed bytes decoded as characters.
                var sr = new StreamReader(ms, true);
                var s = await sr.ReadToEndAsync();

                // Log the response content
                Task.Factory.StartNew(() => { ApiTypes.APIAfterSales.Log(s, false); });


                // Taken only when Content-Encoding says gzip.
                if (responsemessage.Content.Headers.ContentEncoding != null &&
                      responsemessage.Content.Headers.ContentEncoding.Contains("gzip"))
                {
                    // Rewinds the already-read stream when it can seek, so that decompression
                    // starts from the first byte.
                    if (ms.CanSeek)
                        ms.Position = 0;

                    using (var stream = await responsemessage.Content.ReadAsStreamAsync())
                    using (var gzipStream = new GZipStream(stream, CompressionMode.Decompress, leaveOpen: true))
                    using (var reader = new StreamReader(gzipStream, Encoding.UTF8, true))
                    {
                        // Read the decompressed content
                        var contentEncodedGzip = await reader.ReadToEndAsync();

                        // The decompressed text is re-encoded by StreamWriter, whose default is
                        // UTF-8 without a byte order mark.
                        var memoryStream = new MemoryStream();
                        StreamWriter writerStream = new StreamWriter(memoryStream);
                        writerStream.Write(contentEncodedGzip);
                        writerStream.Flush();
                        memoryStream.Position = 0;
                        // The new StreamContent carries none of the original content headers.
                        // Content-Encoding no longer says gzip, so a later reader such as
                        // FromHttpContentAsync does not try to decompress it again.
                        responsemessage.Content = new StreamContent(memoryStream);
                        return responsemessage;
                    }
                }

                // The original stream was consumed while building s, so the text is written into a
                // fresh stream positioned at zero for later readers.
                var memoryStreamNoGzip = new MemoryStream();
                StreamWriter writerStreamNoGzip = new StreamWriter(memoryStreamNoGzip);
                writerStreamNoGzip.Write(s);
                writerStreamNoGzip.Flush();
                memoryStreamNoGzip.Position = 0;
                responsemessage.Content = new StreamContent(memoryStreamNoGzip);

                return responsemessage;
            }
        }

        #endregion
    }
}
