/*
 * Holds the search criteria that the bill search filters derived from it share. These cover
 * AtsCode and UserCode, numbers, client, part and account lookups, an optional state and billing
 * type, a date range and place.
 */
using Valtador.Server.Api.AfterSales.Common.Contracts;
using System;
using System.Linq.Expressions;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class BillingSearchFilterDto
    {
        public string AtsCode  { get; set; }

        public string UserCode { get; set; }

        public string Number { get; set; }

        public string BookNumber { get; set; }

        /// <summary>
        /// Client, part and account criteria each come as free text plus an int id array:
        /// CliendIds, ItemIds and BillingAccountCodeIds.
        /// </summary>
        public string SearchClient { get; set; }

        public int[] CliendIds { get; set; }

        public int? InterventionNumber { get; set; }

        public string SearchPart { get; set; }

        public int[] ItemIds { get; set; }

        public BillStateEnum? BillState { get; set; }

        public SearchWhen When { get; set; }

        public DateTime? StartTime { get; set; }

        public DateTime? EndTime { get; set; }

        public BillableType? BillingType { get; set; }

        public string BillingAccountCode { get; set; }

        public int[] BillingAccountCodeIds { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }
    }
}
