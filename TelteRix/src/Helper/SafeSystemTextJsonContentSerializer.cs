/*
 * Serializes and deserializes Refit HTTP bodies with System.Text.Json, using one shared options
 * instance. Null, empty or whitespace bodies come back as default(T) instead of reaching the
 * parser. The two-argument FromHttpContentAsync decompresses gzip bodies before parsing. Outgoing
 * bodies are written under the item's runtime type, so members declared only on derived types are
 * included.
 */
using System;
using System.IO.Compression;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Refit;

namespace TelteRix.Helper
{
    public class SafeSystemTextJsonContentSerializer : IHttpContentSerializer
    {
        private readonly JsonSerializerOptions _options;

        public SafeSystemTextJsonContentSerializer(JsonSerializerOptions options)
        {
            _options = options;
        }

        public async Task<T> DeserializeAsync<T>(HttpContent content)
        {
            try
            {
                var contentString = await content.ReadAsStringAsync();

                // we are only interested in handling null/empty result values, nothing else should deviate from the original
                if (string.IsNullOrWhiteSpace(contentString))
                {
                    // Returning default here means reference types get null and value types get
                    // their zero value.
                    return default(T);
                }
                return JsonSerializer.Deserialize<T>(contentString, _options);
            }
            catch (Exception)
            {
            }

            // Any exception from reading or parsing also ends here, so a malformed body and an
            // empty body both give default(T).
            return default(T);
        }

        public async Task<HttpContent> SerializeAsync<T>(T item)
        {
            // Using item.GetType() instead of T writes the runtime type's members, and it means a
            // null item throws NullReferenceException.
            var jsonString = JsonSerializer.Serialize(item, item.GetType(), _options);

            var stringContent = new StringContent(jsonString, Encoding.UTF8, "application/json");
            // Adds a custom header whose value is the item's runtime type name, for example the
            // full name of a DTO class.
            stringContent.Headers.Add("ContenType", item.GetType().ToString());

            return stringContent;
        }

        public HttpContent ToHttpContent<T>(T item)
        {
            // Blocks the calling thread until the asynchronous serialization finishes.
            return SerializeAsync(item).Result;
        }


        /// <summary>
        /// A call that passes only content binds to this overload, because C# prefers the candidate
        /// that needs no default arguments. It has no empty check, so an empty body makes
        /// Deserialize throw a JsonException.
        /// </summary>
        public async Task<T> FromHttpContentAsync<T>(HttpContent content)
        {
            var jsonString = await content.ReadAsStringAsync();
            return JsonSerializer.Deserialize<T>(jsonString, _options);
        }

        public async Task<T> FromHttpContentAsync<T>(HttpContent content, CancellationToken cancellationToken = default(CancellationToken))
        {
            string jsonString;
            var contentEncoding = content.Headers.ContentEncoding;

            // Only a Content-Encoding value of exactly "gzip" triggers decompression. The reader
            // then decodes the text as UTF-8 unless a byte order mark names another encoding.
            if (contentEncoding != null && contentEncoding.Contains("gzip"))
            {
                using (var gzipStream = new GZipStream(await content.ReadAsStreamAsync(), CompressionMode.Decompress))
                using (var reader = new StreamReader(gzipStream, Encoding.UTF8, true))
                {
                    jsonString = await reader.ReadToEndAsync();
                }
            }
            else
            {
                jsonString = await content.ReadAsStringAsync();
            }

            // The inflated or plain text goes through the same whitespace check as
            // DeserializeAsync, so empty bodies return default(T).
            return DeserializeContent<T>(jsonString);
        }

        public string GetFieldNameForProperty(PropertyInfo propertyInfo)
        {
            var attr = propertyInfo.GetCustomAttribute<JsonPropertyNameAttribute>();
            // Returns null when the property has no JsonPropertyName attribute.
            return attr?.Name;
        }

        private T DeserializeContent<T>(string contentString)
        {
            if (string.IsNullOrWhiteSpace(contentString))
            {
                return default(T);
            }
            return JsonSerializer.Deserialize<T>(contentString, _options);
        }

    }
}
