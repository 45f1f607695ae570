/*
 * Selects what a cash desk print covers: one breakdown id or several, the AtsCode and language,
 * the last closing or a nullable start and end time, and whether sales and payment breakdowns are
 * included.
 */
using System;
using Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos;


namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class CashDeskPrintsOptionDto
    {
        public int BreakDownCashDeskId { get; set; }

        public string AtsCode { get; set; }

        public int LngId { get; set; }

        public bool printLastClosingCashDesk { get; set; }

        public DateTime? printStartDateTime { get; set; }

        public DateTime? EndDateTime { get; set; }

        public bool PrintBreakDownSales { get; set; }

        public bool PrintBreakDownPayments { get; set; }

        public int[] BreakDownCashDeskIds { get; set; }
    }
}
