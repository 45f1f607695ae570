/*
 * Holds the data for one SEPA credit transfer line of a pre-invoice: end-to-end id, amount,
 * creditor name, IBAN and BIC, remittance text and period code.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework;

namespace TelteRix.Warranty.BusinessObject
{
    public class EcoSEPAPreInvoiceDataBo : AbstractValidationObject
    {
        public string EndToEndId {get; set;}
		public decimal? Amount {get; set;}
		public string CreditorName {get; set;}
		public string CreditorIBAN {get; set;}
        public string CreditorBIC { get; set; }
		/// <summary>
		/// Stored as an int next to the string BIC; nothing here gives its values a meaning.
		/// </summary>
		public int CreditorBICNotProvided { get; set; }
		public string RemittanceInformation {get; set;}
		public string PeriodCode {get; set;}
    }
}
