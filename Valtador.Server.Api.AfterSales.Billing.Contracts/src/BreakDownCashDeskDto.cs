/*
 * Describes one cash desk breakdown for an AtsCode. OpenDate is non-nullable while CloseDate,
 * Amount, EndAmount and IsPreview are nullable, so a record can hold an opening with no close yet.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BreakDownCashDeskDto
    {
        public int BreakDownCashDeskId { get; set; }

        public string AtsCode { get; set; }

        public DateTime OpenDate { get; set; }

        public DateTime? CloseDate { get; set; }

        public decimal? Amount { get; set; }

        public decimal? EndAmount { get; set; }

        public bool? IsPreview { get; set; }
    }
}
