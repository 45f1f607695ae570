/*
 * Wire contract that pairs a VAT rate id and an ATS code with seven string codes. As a BaseDto it
 * also carries State, and each property is a data member sent under its own name.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class AccountingBreakdownVATDto : BaseDto
    {
        [DataMember]
        public string Sale { get; set; }

        [DataMember]
        public string Sav { get; set; }

        [DataMember]
        public string SavGem { get; set; }

        [DataMember]
        public string SavPem { get; set; }

        [DataMember]
        public string BusinessUnit { get; set; }

        [DataMember]
        public string BusinessCode { get; set; }

        [DataMember]
        public string BuyCode { get; set; }

        /// <summary>
        /// Plain int, so a message that omits it deserializes to 0.
        /// </summary>
        [DataMember]
        public int VATRateId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }
    }
}
