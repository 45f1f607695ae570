/*
 * Legal mention text for a manufacturer, keyed by a numeric country code value.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class LegalMentionDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public int LegalMentionCountryCode { get; set; }

        [DataMember]
        public string LegalMentionValue { get; set; }
    }
}
