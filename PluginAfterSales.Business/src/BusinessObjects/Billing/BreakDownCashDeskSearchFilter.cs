/*
 * Search criteria for a cash desk breakdown: codes, a date range with a search-date selector, and
 * a language id.
 */
using Valtador.ClientServer.Framework.Enums;
using System;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
	public class BreakDownCashDeskSearchFilter
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public BreakDownCashDeskSearchDate SearchDate { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public int LngId { get; set; }
    }
}
