/*
 * Describes one invoice header: purchasing organisation, reimbursement modality, vendor, invoice
 * number and date, SAP references, net, VAT and labour totals, and its line items.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class IxridexInvoiceData
    {
        [DataMember]
        public string PurchasingOrganisation { get; set; }

        [DataMember]
        public string ReimbursementModaility { get; set; }

        [DataMember]
        public string Vendor { get; set; }

        [DataMember]
        public string InvoiceNumber { get; set; }

        [DataMember]
        public DateTime? InvoiceDate { get; set; }

        /// <summary>
        /// The SAP numbers and years are strings, so leading zeros and formatting pass through
        /// unchanged.
        /// </summary>
        [DataMember]
        public string SAP_PONumber { get; set; }

        [DataMember]
        public string SAP_MatDocNumber { get; set; }

        [DataMember]
        public string SAP_MatDocYear { get; set; }

        [DataMember]
        public string SAP_InvoiceNumber { get; set; }

        [DataMember]
        public string SAP_InvoiceYear { get; set; }

        /// <summary>
        /// The totals are nullable decimals, and nothing here checks them against the sums over
        /// InvoiceItems.
        /// </summary>
        [DataMember]
        public decimal? TotalNetAmount { get; set; }

        [DataMember]
        public decimal? TotalVATAmount { get; set; }

        [DataMember]
        public decimal? TotalLabourFeesAmount { get; set; }

        /// <summary>
        /// Each entry is one IxridexInvoiceItemData line, and the list is null when not set.
        /// </summary>
        [DataMember]
        public List<IxridexInvoiceItemData> InvoiceItems { get; set; }
    }
}
