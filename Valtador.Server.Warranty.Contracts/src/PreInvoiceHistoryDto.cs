using System;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// One pre-invoice as recorded in history. All dates are nullable, so an invoice not yet sent,
    /// received or exported has null there rather than a default date. IsToResend flags an invoice
    /// to send again. The totals are nullable too, with separate figures excluding and including
    /// tax. ExcludeVAT is a nullable bool, so null means not set, which is distinct from false.
    /// Currency code and symbol are the client's own.
    /// </summary>
    [DataContract]
    public class PreInvoiceHistoryDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets the pre-invoice number.
        /// </summary>
        [DataMember]
        public string PreInvoiceNumber { get; set; }

        /// <summary>
        ///  Gets or sets the manufacturer identifier.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer label.
        /// </summary>
        [DataMember]
        public string ManufacturerLabel { get; set; }

        /// <summary>
        /// Gets or sets the subsidiary code.
        /// </summary>
        [DataMember]
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Gets or sets the subsidiary label.
        /// </summary>
        [DataMember]
        public string SubsidiaryLabel { get; set; }

        /// <summary>
        /// Gets or sets the country code.
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Gets or sets the country label.
        /// </summary>
        [DataMember]
        public string CountryLabel { get; set; }

        /// <summary>
        /// Gets or sets the client code.
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the currency code of the client.
        /// </summary>
        [DataMember]
        public string CurrencyCodeClient { get; set; }

        /// <summary>
        /// Gets or sets the currency symbol of the client.
        /// </summary>
        [DataMember]
        public string CurrencySymbolClient { get; set; }

        /// <summary>
        /// Gets or sets the send date.
        /// </summary>
        [DataMember]
        public DateTime? SentDate { get; set; }

        /// <summary>
        /// Gets or sets the creation date of a pre-invoice.
        /// </summary>
        [DataMember]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the indicator if the pre-invoice is re sent.
        /// </summary>
        [DataMember]
        public bool IsToResend { get; set; }

        /// <summary>
        /// Gets or sets the customer invoice number.
        /// </summary>
        [DataMember]
        public string CustomerInvoiceNumber { get; set; }

        /// <summary>
        /// Gets or sets the receive date.
        /// </summary>
        [DataMember]
        public DateTime? ReceiveDate { get; set; }

        /// <summary>
        /// Gets or sets the export date
        /// </summary>
        [DataMember]
        public DateTime? ExportDate { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer response.
        /// </summary>
        [DataMember]
        public string ManufacturerResponse { get; set; }

        /// <summary>
        /// Gets or sets the total cost excluding taxes.
        /// </summary>
        [DataMember]
        public decimal? TotalCostExclTax { get; set; }

        /// <summary>
        /// Gets or sets the total cost including taxes.
        /// </summary>
        [DataMember]
        public decimal? TotalCostIncTax { get; set; }

        /// <summary>
        /// Gets or sets the exclude VAT
        /// </summary>
        [DataMember]
        public bool? ExcludeVAT { get; set; }

		#endregion
	}
}
