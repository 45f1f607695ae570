/*
 * Groups the data for re-sending a pre-invoice: its number, a recipient email with a subject and
 * message, and the manufacturer, subsidiary, country and client codes tied to it. Each property
 * only reads or writes its private field, so the object enforces no order of assignment.
 */
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class PreInvoiceHistoryToReSendBo : AbstractValidationObject
    {
        private string _preInvoiceNumber;

        public string PreInvoiceNumber
        {
            get { return this._preInvoiceNumber; }
            set { this._preInvoiceNumber = value; }
        }

        /// <summary>
        /// The address is stored exactly as given, because this class applies no format check to
        /// it.
        /// </summary>
        private string _email;
        public string Email
        {
            get { return this._email; }
            set { this._email = value; }
        }

        private string _subject;

        public string Subject
        {
            get { return this._subject; }
            set { this._subject = value; }
        }
        private string _message;

        public string Message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        /// <summary>
        /// This is the only int field here, so it defaults to 0, while every string field defaults
        /// to null.
        /// </summary>
        private int _manufacturerId;

        public int ManufacturerId
        {
            get { return this._manufacturerId; }
            set { this._manufacturerId = value; }
        }

        private string _subsidiaryCode;

        public string SubsidiaryCode
        {
            get { return this._subsidiaryCode; }
            set { this._subsidiaryCode = value; }
        }

        private string _countryCode;

        public string CountryCode
        {
            get { return this._countryCode; }
            set { this._countryCode = value; }
        }

        private string _clientCode;

        public string ClientCode
        {
            get { return this._clientCode; }
            set { this._clientCode = value; }
        }
    }
}
