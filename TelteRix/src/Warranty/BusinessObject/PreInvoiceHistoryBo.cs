/*
 * Holds one pre-invoice history row: the invoice number, manufacturer, subsidiary, country and
 * client labels, dates, totals and a resend flag. Read-only properties turn SentDate and
 * IsToResend into display text. Nothing is derived from CreateDate, ReceiveDate or ExportDate.
 */
using System;
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject {
	public class PreInvoiceHistoryBo : AbstractValidationObject {
		/// <summary>
		/// Returns an empty string when SentDate is null. The "/" is a custom-format date
		/// separator, so the current culture's separator replaces it. A SentDate in month 3 gives
		/// "03" followed by that separator and the four-digit year.
		/// </summary>
		public string SendingMonth {
			get {
				return (SentDate.HasValue ? SentDate.Value.ToString("MM/yyyy") : String.Empty);
			}
		}

		public string SendingYear {
			get {
				return (SentDate.HasValue ? SentDate.Value.ToString("yyyy") : String.Empty);
			}
		}

		/// <summary>
		/// Passes the key "ToResend" or "Sent" to the inherited TranslateMessage, so the text shown
		/// depends on that lookup.
		/// </summary>
		public string ResendStatus {
			get {
				return IsToResend ? TranslateMessage("ToResend") : TranslateMessage("Sent");
			}
		}

		public string PreInvoiceNumber {
			get;
			set;
		}

		public int ManufacturerId {
			get;
			set;
		}

		public string ManufacturerLabel {
			get;
			set;
		}

		public string SubsidiaryCode {
			get;
			set;
		}

		public string SubsidiaryLabel {
			get;
			set;
		}

		public string CountryCode {
			get;
			set;
		}

		public string CountryLabel {
			get;
			set;
		}

		public string ClientCode {
			get;
			set;
		}

		public string CurrencyCodeClient {
			get;
			set;
		}

		public string CurrencySymbolClient {
			get;
			set;
		}

		public DateTime? SentDate {
			get;
			set;
		}

		public DateTime? CreateDate {
			get;
			set;
		}

		public string Email {
			get;
			set;
		}

		public bool IsToResend {
			get;
			set;
		}

		public string CustomerInvoiceNumber {
			get;
			set;
		}

		public DateTime? ReceiveDate {
			get;
			set;
		}

		public DateTime? ExportDate {
			get;
			set;
		}

		public string ManufacturerResponse {
			get;
			set;
		}

		/// <summary>
		/// Both totals are nullable, so an unknown amount stays distinct from zero.
		/// </summary>
		public decimal? TotalCostExclTax {
			get;
			set;
		}

		public decimal? TotalCostIncTax {
			get;
			set;
		}

		public bool? ExcludeVAT {
			get;
			set;
		}

	}
}
