/*
 * Declares two billing payment records that derive from AbstractBusinessObject and hold only
 * auto-properties, with no logic of their own. PaymentInfosLine ties an amount to an invoice
 * number and, optionally, an intervention. PaymentLineSummary describes one payment line with a
 * name, zip and city, a payment mode, several dates and an accounting export id.
 */
using Valtador.ClientServer.Framework.Enums;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    using PluginAfterSales.Business.BusinessObjects.Stock;
    using WelnoTix.Model;
    using TelteRix.Helper;

    using System;

    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    using TelteRix;

    /// <summary>
    /// BillingId and Amount are non-nullable here, so a new instance reads 0 for both, while Total,
    /// the intervention fields and CreationDate read null until set.
    /// </summary>
    public class PaymentInfosLine : AbstractBusinessObject
    {
        public long BillingId { get; set; }

        public string InvoiceNumber { get; set; }

        public int? InterventionId { get; set; }

        public int? InterventionNumber { get; set; }

        public decimal? Total { get; set; }

        public decimal Amount { get; set; }

        public DateTime? CreationDate { get; set; }
    }

    /// <summary>
    /// Unlike PaymentInfosLine, BillingId and Amount are nullable here, so "not set" can be told
    /// apart from 0. Number is a plain int that defaults to 0.
    /// </summary>
    public class PaymentLineSummary : AbstractBusinessObject
    {
        public long? BillingId { get; set; }

        public long? PaymentLineId { get; set; }

        public int? PaymentLineNumber { get; set; }

        public string Name { get; set; }

        public string Zip { get; set; }

        public string City { get; set; }

        public int? PaymentModeId { get; set; }

        public string PaymentMode { get; set; }

        public string Label { get; set; }

        public decimal? Amount { get; set; }

        public DateTime? PaymentDate { get; set; }

        public DateTime? ReceiptDate { get; set; }

        public DateTime? CheckDeposit { get; set; }

        public bool? IsPortfolioCheck { get; set; }

        public int Number { get; set; }

        public BillType Type { get; set; }

        public string TypeLabel { get; }

        public int? InterventionId { get; set; }

        public DateTime? PaymentReceptionDate { get; set; }

        public long? ExportAccountingId { get; set; }

        public DateTime? PointerDate { get; set; }

        public string BusinessType { get; set; }
    }
}
