/*
 * Carries per-claim settings for one manufacturer: a code, a fixed-rate code and five boolean
 * flags.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class WarrantyClaimManufacturerSpecificDataDto
    {
        [DataMember]
        public Int32 ClaimId { get; set; }
        [DataMember]
        public Int32 ManufacturerId { get; set; }
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }
        /// <summary>
        /// Each Boolean is non-nullable, so a flag absent from the message deserializes as false.
        /// </summary>
        [DataMember]
        public Boolean UsesLabourBasicFeesTAB4706 { get; set; }
        [DataMember]
        public Boolean UsesDistanceFeesTAB4709 { get; set; }
        [DataMember]
        public Boolean UsesProductTransportFeesTAB4707 { get; set; }
        [DataMember]
        public Boolean UsesRepairTimeFeesTAB4710 { get; set; }
        [DataMember]
        public Boolean IsNotPaymentSparePart { get; set; }
    }
}
