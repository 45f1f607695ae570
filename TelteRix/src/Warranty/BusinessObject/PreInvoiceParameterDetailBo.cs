/*
 * Extends PreInvoiceParameterBo with the data needed to issue a pre-invoice: invoice and sending
 * address lines, email subject and content, invoice text and message fields. Address data exists
 * twice, as flat string properties and as two PreInvoiceParameterAddressBo objects. No code here
 * copies between the two forms. A caller that fills one form and reads the other must fill both
 * itself.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject {
	public class PreInvoiceParameterDetailBo : PreInvoiceParameterBo {
		public string InvoiceAddressName {
			get;
			set;
		}

		public string InvoiceAddressLine1 {
			get;
			set;
		}

		public string InvoiceAddressLine2 {
			get;
			set;
		}

		public string InvoiceAddressZip {
			get;
			set;
		}
		public string InvoiceAddressCity {
			get;
			set;
		}

		public string InvoiceAddressCountryCode {
			get;
			set;
		}

		public string SendingAddressName {
			get;
			set;
		}

		#region Subsidiary Field

		public void RaiseSubsidiaryProperty() {

		}
        #endregion Subsidiary Field

        public string SendingAddressLine1 {
			get;
			set;
		}

		public string SendingAddressLine2 {
			get;
			set;
		}

        #region Country Field
        public void RaiseCountryProperty() {

		}
		#endregion Country Field

		public string SendingAddressZip {
			get;
			set;
		}

		public string SendingAddressCity {
			get;
			set;
		}

		public string SendingAddressCountryCode {
			get;
			set;
		}

		public string EmailSubject {
			get;
			set;
		}

        #region Currency Field
        public void RaiseCurrencyProperty() {

		}

		#endregion Currency Field

		public string EmailContent {
			get;
			set;
		}

		public string InvoiceContent {
			get;
			set;
		}

        #region Others
        /// <summary>
        /// Nullable, so the value stays null until an id is assigned.
        /// </summary>
        public int? PreInvoiceId {
			get;
			set;
		}
        #endregion Others

        public void LoadRule() {
		}

		/// <summary>
		/// A separate object from the flat InvoiceAddress* strings above. Setting one does not
		/// update the other.
		/// </summary>
		public PreInvoiceParameterAddressBo InvoiceAddress {
			get;
			set;
		}

		public PreInvoiceParameterAddressBo InvoiceAddressSending {
			get;
			set;
		}

		/// <summary>
		/// Message and Subject are independent of EmailSubject and EmailContent. No property here
		/// reads or fills one pair from the other.
		/// </summary>
		public string Message {
			get;
			set;
		}

		public string FreeMessage {
			get;
			set;
		}

		public string Subject {
			get;
			set;
		}

	}
}
