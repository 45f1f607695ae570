/*
 * Carries one translated text located by namespace, class and key for the language in LngId, with
 * Value holding that text and Value_English the English text beside it.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Security.Contracts.Dto
{
    [DataContract]
    public class TranslationWithEnglishFallbackValueDto
    {
        [DataMember]
        public string Namespace { get; set; }

        [DataMember]
        public string Class { get; set; }

        [DataMember]
        public string Key { get; set; }

        [DataMember]
        public int LngId { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Value_English { get; set; }
    }
}
