/*
 * Extends the bill summary for refund deposits with a countermark and the id, number and type of
 * the bill it comes from. It also carries two nullable amounts, CreditNotUse and NoCredit.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    [DataContract]
    public class SummaryRefundDepositDto : SummaryBillDto
    {
        [DataMember]
        public string Countermark { get; set; }
        [DataMember]
        public long? FromBillingId { get; set; }
        [DataMember]
        public decimal? CreditNotUse { get; set; }
        [DataMember]
        public decimal? NoCredit { get; set; }
        [DataMember]
        public string FromBillingNumber { get; set; }
        [DataMember]
        public string FromBillingType { get; set; }
    }

}
