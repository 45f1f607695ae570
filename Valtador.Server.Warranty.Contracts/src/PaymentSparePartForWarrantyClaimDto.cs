/*
 * Spare-part payment setting for a subsidiary, manufacturer and fixed-rate code, with a bool
 * IsNotPaymentSparePart that defaults to false.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class PaymentSparePartForWarrantyClaimDto
    {
        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public bool IsNotPaymentSparePart { get; set; }
    }
}
