/*
 * Builds Refit REST clients that read and write bodies with System.Text.Json, with a converter
 * registered for PropositionLineGroup and null properties left out of the JSON that is written.
 */
using Refit;
using TelteRix.Order.BusinessObject;
using System.Net.Http;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace TelteRix.Helper
{
    public static class RefitExtensions
    {
        /// <summary>
        /// A new settings object, and so a new serializer, is built on every call.
        /// </summary>
        public static T For<T>(string hostUrl)
        {
            return RestService.For<T>(hostUrl, GetSystemTextJsonRefitSettings());
        }

        public static RefitSettings GetSystemTextJsonRefitSettings()
        {
            var jsonSerializerOptions = new JsonSerializerOptions
            {
                Converters = { new ObjectToJsonConverter<PropositionLineGroup>() },
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
            };

            return new RefitSettings
            {
                ContentSerializer = new SystemTextJsonContentSerializer(jsonSerializerOptions),
            };
        }
    }
}
