/*
 * Default fixed-rate code with its fixed cost; the decimal amount is only meaningful together with
 * CurrencyCode.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class DefaultWarrantyFixedRateCodeDto
    {
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        [DataMember]
        public decimal FixedCost { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }
    }
}
