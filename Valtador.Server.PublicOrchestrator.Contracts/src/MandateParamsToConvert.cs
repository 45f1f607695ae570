/*
 * Groups four strings for a mandate: consumer country and language, and reseller country and code.
 * All are text, with no numeric codes.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class MandateParamsToConvert
    {
        [DataMember]
        public string ConsumerCountry { get; set; }

        [DataMember]
        public string ConsumerLanguage { get; set; }

        [DataMember]
        public string ResellerCountry { get; set; }

        [DataMember]
        public string ResellerCode { get; set; }
    }
}
