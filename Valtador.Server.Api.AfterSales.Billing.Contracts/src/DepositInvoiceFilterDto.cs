/*
 * Holds search criteria for deposit invoices: deposit, bill, order, invoice and payment numbers as
 * text, a client text, an optional intervention number and an optional date range. IsCredit and
 * IsDeposit are plain booleans, so an absent value reads as false.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Billing.Contracts.Dtos
{
    public class DepositInvoiceFilterDto
    {
        public string AtsCode { get; set; }

        public string UserCode { get; set; }

        public string DepositInvoiceNumber { get; set; }

        public string FilterClient { get; set; }

        public string BillNumber { get; set; }

        public Nullable<int> InterventionNumber { get; set; }

        public string OrderNumber { get; set; }

        public string InvoiceNumber { get; set; }

        public string PaymentNumber { get; set; }

        public Nullable<DateTime> StartDate { get; set; }

        public Nullable<DateTime> EndDate { get; set; }

        public bool IsCredit { get; set; }

        public bool IsDeposit { get; set; }
    }
}
