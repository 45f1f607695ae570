/*
 * Per-claim fee breakdown holding net, labour, spare-part and VAT amounts as decimals, which keeps
 * money values free of binary floating-point rounding.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    public class ClaimsFeesDto
    {
        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public decimal TotalNetAmount { get; set; }

        [DataMember]
        public decimal LabourFee { get; set; }

        [DataMember]
        public decimal SpartePartFee { get; set; }

        [DataMember]
        public decimal TotalVATAmount { get; set; }


    }

}
