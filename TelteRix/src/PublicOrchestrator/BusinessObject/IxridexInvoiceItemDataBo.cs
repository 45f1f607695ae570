/*
 * Describes a single invoice line: where and what was delivered, how many, at what price and tax,
 * and its delivery details. It holds values only, with no behaviour, and is the element type of
 * the invoice header's item list.
 */
using TelteRix.Helper;
using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class IxridexInvoiceItemDataBo : AbstractValidationObject
    {
        public string Plant
        {
            get;
            set;
        }
        public string MaterialNumber
        {
            get;
            set;
        }
        public string CostCenter
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the amounts, Quantity is not nullable, so an unset value reads as 0.
        /// </summary>
        public int Quantity
        {
            get;
            set;
        }
        public decimal? NetPrice
        {
            get;
            set;
        }
        public string PriceSource
        {
            get;
            set;
        }
        public decimal? VATAmount
        {
            get;
            set;
        }
        public string VATCode
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as a nullable decimal; nothing here checks its range.
        /// </summary>
        public decimal? TransportPercentage
        {
            get;
            set;
        }
        public decimal? ContributionPercentage
        {
            get;
            set;
        }
        public string Currency
        {
            get;
            set;
        }
        public DateTime? DeliveryDate
        {
            get;
            set;
        }
        public string ASAInvoice
        {
            get;
            set;
        }
    }
}
