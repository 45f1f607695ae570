/*
 * Describes the settings of one intervention type for a manufacturer: its option code, the
 * client-update and warranty flags, and the claim condition code.
 */
namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class InterventionParamLight
    {
        public int ManufacturerId { get; set; }
        /// <summary>
        /// Declared short here, while MandateLight stores its InterventionTypeId as int.
        /// </summary>
        public short InterventionTypeId { get; set; }
        public string InterventionTypeLabel { get; set; }
        public string InterventionOptionCode { get; set; }
        public bool CanClientUpdate { get; set; }
        public bool IsUnderWarranty { get; set; }
        public string WarrantyClaimConditionCode { get; set; }

        public override string ToString()
        {
            // The text lists every field except InterventionTypeLabel, in declaration order.
            return $"InterventionParamLight->ManufacturerId:{ManufacturerId}|InterventionTypeId:{InterventionTypeId}|InterventionOptionCode:{InterventionOptionCode}|CanClientUpdate:{CanClientUpdate}|IsUnderWarranty:{IsUnderWarranty}|WarrantyClaimConditionCode:{WarrantyClaimConditionCode}";
        }
    }
}
