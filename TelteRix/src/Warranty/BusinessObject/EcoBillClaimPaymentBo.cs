/*
 * Ties one claim, by id and client code, to a payment period with its id, code and dates, a
 * decimal support grant and three analytic codes. PaymentDate cannot be null, whereas
 * PaymentAcceptedDate can.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// PMC : 10.15.148.892 (EcoBillClaimPaymentsDto)
    /// Solmis API : NA
    /// </summary>
    public class EcoBillClaimPaymentBo : AbstractValidationObject
    {
        public int PaymentPeriodID { get; set; }
        public string PaymentPeriodCode { get; set; }
        public DateTime PaymentDate { get; set; }
        public DateTime? PaymentAcceptedDate { get; set; }
        public int ClaimId { get; set; }
        public string ClaimCodeClient { get; set; }
        public decimal SupportGrant { get; set; }
        public string AnalyticCode1 { get; set; }
        public string AnalyticCode2 { get; set; }
        public string AnalyticCode3 { get; set; }
    }
}
