/*
 * Carries one SLA row attached to an intervention as a WCF data contract, with optional links to a
 * manufacturer, reseller brand, third party and consumer, an active flag and a nullable duration,
 * plus a ToString for logging.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionSlaDto
    {
        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string SupportedByCode { get; set; }

        [DataMember]
        public string ServiceCode { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? ResellerBrandId { get; set; }

        [DataMember]
        public int? ThirdPartyId { get; set; }

        [DataMember]
        public int? ConsumerId { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        [DataMember]
        public int? Duration { get; set; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            // With InterventionId 7, SupportedByCode "A" and ServiceCode null, this yields
            // "InterventionSlaDto->7 | A | "; the other fields are not logged.
            return
                "InterventionSlaDto->" + this.InterventionId.ToString() + " | " + this.SupportedByCode + " | " + this.ServiceCode ;
        }
    }
}
