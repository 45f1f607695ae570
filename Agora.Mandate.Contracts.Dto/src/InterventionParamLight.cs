/*
 * Data contract holding a manufacturer's settings for one intervention type and option, including
 * a warranty flag and a claim-condition code.
 */
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    [DataContract]
    public class InterventionParamLight
    {
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public short InterventionTypeId { get; set; }
        [DataMember]
        public string InterventionTypeLabel { get; set; }
        [DataMember]
        public string InterventionOptionCode { get; set; }
        [DataMember]
        public bool CanClientUpdate { get; set; }
        [DataMember]
        public bool IsUnderWarranty { get; set; }
        [DataMember]
        public string WarrantyClaimConditionCode { get; set; }
        public override string ToString()
        {
            // InterventionTypeLabel is left out, and null strings print as empty; for example, a
            // null option code gives "InterventionOptionCode:|".
            return $"InterventionParamLight->ManufacturerId:{ManufacturerId}|InterventionTypeId:{InterventionTypeId}|InterventionOptionCode:{InterventionOptionCode}|CanClientUpdate:{CanClientUpdate}|IsUnderWarranty:{IsUnderWarranty}|WarrantyClaimConditionCode:{WarrantyClaimConditionCode}";
        }
    }
}
