/*
 * Reports a CashDeskState with an optional open time and an optional last end amount.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class CashDeskCheckDto
    {
        public CashDeskState State { get; set; }
        
        public DateTime? DateTimeOpen { get; set; }

        public decimal? LastEndCashAmount { get; set; }
    }
}
