using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace TelteRix.Helper
{
    /// <summary>
    /// Writes a value of type T as the JSON object of its actual type, so members of a derived type are
    /// sent too; reads it back as T.
    /// </summary>
    /// <typeparam name="T">The declared type.</typeparam>
    public class ObjectToJsonConverter<T> : JsonConverter<T>
    {
        public override T Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
        {
            return JsonSerializer.Deserialize<T>(ref reader, WithoutThis(options));
        }

        public override void Write(Utf8JsonWriter writer, T value, JsonSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            JsonSerializer.Serialize(writer, (object)value, value.GetType(), WithoutThis(options));
        }

        private JsonSerializerOptions WithoutThis(JsonSerializerOptions options)
        {
            var copy = new JsonSerializerOptions(options);
            copy.Converters.Remove(this);
            return copy;
        }
    }
}
