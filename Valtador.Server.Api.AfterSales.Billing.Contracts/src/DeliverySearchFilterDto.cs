/*
 * Holds delivery search criteria outside the BillingSearchFilterDto family. State, delivery type
 * and intervention number come as strings and the bill type as a nullable int, where the shared
 * filter uses enums.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class DeliverySearchFilterDto
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public string DeliveryNumber { get; set; }

        public string InvoiceNumber { get; set; }

        public string InterventionNumber { get; set; }

        public string SearchClient { get; set; }

        public string SearchPart { get; set; }

        public Nullable<int> BillType { get; set; }

        public string BillState { get; set; }

        public string DeliveryType { get; set; }

        public string DeliverySearchType { get; set; }

        public string SearchTypeDate { get; set; }

        public Nullable<DateTime> FromDate { get; set; }

        public Nullable<DateTime> ToDate { get; set; }

        public Nullable<int> InterventionId { get; set; }

        public Nullable<int> ClientId { get; set; }
        
        /// <summary>
        /// Nullable, so leaving it unset sends no row count.
        /// </summary>
        public Nullable<int> NbRow { get; set; }

        public string BillingAccountCode { get; set; }

    }
}
