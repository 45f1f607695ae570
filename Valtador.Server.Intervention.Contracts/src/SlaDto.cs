/*
 * Carries one SLA definition as a WCF data contract, keyed by SlaId and tied to an item, a service
 * code, an optional manufacturer and reseller brand and an ATSCode, with a required integer
 * Duration.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class SlaDto
    {
        [DataMember]
        public int SlaId { get; set; }

        [DataMember]
        public int? ManufacturerId { get; set; }

        [DataMember]
        public int? ResellerBrandId { set; get; }

        [DataMember]
        public string ATSCode { get; set; }

        [DataMember]
        public string ServiceCode { get; set; }
        
        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// A plain int here, while InterventionSlaDto.Duration is nullable, so copying from that
        /// class needs a choice for null.
        /// </summary>
        [DataMember]
        public int Duration { get; set; }

        /// <summary>
        /// Used to surcharge ToString method and write infos in logs file
        /// </summary>
        /// <returns>string formatted</returns>
        public override string ToString()
        {
            return
                "SlaDto->" + this.SlaId.ToString() + " | " +
                this.ServiceCode + " | " + this.ItemId.ToString();
        }
    }
}
