/*
 * One claim's payment line within a payment period: period id and code, payment dates, claim
 * identifiers, a support grant amount and three analytic codes.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class EcoBillClaimPaymentDto
    {
        [DataMember]
        public int PaymentPeriodID { get; set; }

        [DataMember]
        public string PaymentPeriodCode { get; set; }

        /// <summary>
        /// PaymentDate is non-nullable while PaymentAcceptedDate below may be null; an omitted
        /// PaymentDate keeps the default DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime PaymentDate { get; set; }

        [DataMember]
        public DateTime? PaymentAcceptedDate { get; set; }

        [DataMember]
        public int ClaimId { get; set; }

        [DataMember]
        public string ClaimCodeClient { get; set; }

        [DataMember]
        public decimal SupportGrant { get; set; }

        [DataMember]
        public string AnalyticCode1 { get; set; }

        [DataMember]
        public string AnalyticCode2 { get; set; }

        [DataMember]
        public string AnalyticCode3 { get; set; }
    }
}
