/*
 * Holds one invoice's header values together with its line items, as a plain data object with no
 * logic of its own. The amounts, the date and the item list are nullable or reference types. An
 * unset value therefore reads as null rather than zero or an empty list.
 */
using TelteRix.Helper;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class IxridexInvoiceDataBo : AbstractValidationObject
    {
        public string PurchasingOrganisation
        {
            get;
            set;
        }
        public string ReimbursementModaility
        {
            get;
            set;
        }
        public string Vendor
        {
            get;
            set;
        }
        public string InvoiceNumber
        {
            get;
            set;
        }
        public DateTime? InvoiceDate
        {
            get;
            set;
        }
        public string SAP_PONumber
        {
            get;
            set;
        }
        public string SAP_MatDocNumber
        {
            get;
            set;
        }
        public string SAP_MatDocYear
        {
            get;
            set;
        }
        public string SAP_InvoiceNumber
        {
            get;
            set;
        }
        public string SAP_InvoiceYear
        {
            get;
            set;
        }
        /// <summary>
        /// Nullable, so a missing total can be told apart from a real zero amount; the same holds
        /// for the VAT and labour totals.
        /// </summary>
        public decimal? TotalNetAmount
        {
            get;
            set;
        }
        public decimal? TotalVATAmount
        {
            get;
            set;
        }
        public decimal? TotalLabourFeesAmount
        {
            get;
            set;
        }
        /// <summary>
        /// Starts null, so an invoice whose items were never assigned has no collection at all
        /// rather than an empty one.
        /// </summary>
        public ObservableCollection<IxridexInvoiceItemDataBo> InvoiceItems
        {
            get;
            set;
        }
    }
}
