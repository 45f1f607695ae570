/*
 * Ties a mission order to a manufacturer, brand and client code; ManufacturerId is nullable, so a
 * row can carry the order without a manufacturer.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class ManufacturerByMissionOrderDto
    {
        [DataMember]
        public int? ManufacturerId { get; set; }
        [DataMember]
        public string MissionOrder { get; set; }
        [DataMember]
        public string BrandCode { get; set; }
        [DataMember]
        public string ClientCode { get; set; }
    }
}
