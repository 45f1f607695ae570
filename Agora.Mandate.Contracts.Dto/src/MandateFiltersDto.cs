/*
 * Carries mandate search criteria entirely as strings, including the manufacturer id, the
 * under-two-days flag, the intervention type id and both dates. Callers must parse and check each
 * value themselves, unlike MandateFilterDto, which types them.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class MandateFiltersDto
    {
        [DataMember]
        public string ManufacturerId { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string CommercialRef { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string MissionOrder { get; set; }

        [DataMember]
        public string ConsumerName { get; set; }

        [DataMember]
        public string IsUnderTwoDays { get; set; }

        [DataMember]
        public string InterventionTypeId { get; set; }

        [DataMember]
        public string DateFilter { get; set; }

        [DataMember]
        public string FromDate { get; set; }

        [DataMember]
        public string ToDate { get; set; }
    }
}
