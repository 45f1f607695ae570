/*
 * Records a recurring payment for an ATSCode: a decimal Cost, a float VAT, a currency, and the
 * originating transaction id and date.
 */
using System;

namespace Valtador.Server.Api.Security.Contracts.Dto
{
    public class SoloRecurringPaymentDto
    {
        public string ATSCode { get; set; }
        public decimal Cost { get; set; }
        public float VAT { get; set; }
        public string CurrencyCode { get; set; }
        public string FromTransactionId { get; set; }
        public DateTime FromTransactionDate { get; set; }
    }
}
