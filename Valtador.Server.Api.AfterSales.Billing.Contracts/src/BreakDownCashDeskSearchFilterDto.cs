/*
 * Filters cash desk breakdowns by AtsCode, user and date range. StartDate, EndDate and LngId are
 * non-nullable, so when unset they read DateTime.MinValue and 0.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BreakDownCashDeskSearchFilterDto
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public BreakDownCashDeskSearchDate SearchDate { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int LngId { get; set; }
    }
}
