/*
 * Carries search criteria for pre-invoice history: a manufacturer id, subsidiary, country and
 * client account codes, a pre-invoice number, an optional date range and an LngId value. Every
 * property is a plain pass-through to its private field, with no checks and no defaults beyond
 * those of the field type.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class PreInvoiceHistoryFilterBo : AbstractValidationObject
    {
        /// <summary>
        /// Because this is an int, it reads 0 when never set, whereas the string criteria stay
        /// null.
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

        private string _clientAccount;

        public string ClientAccount
        {
            get { return this._clientAccount; }
            set { this._clientAccount = value; }
        }

        private string _preInvoiceNumber;

        public string PreInvoiceNumber
        {
            get { return this._preInvoiceNumber; }
            set { this._preInvoiceNumber = value; }
        }

        /// <summary>
        /// Both date bounds are nullable, so either end of the range can be left open. Nothing here
        /// checks that the start comes before the end.
        /// </summary>
        private DateTime? _startSearchDate;

        public DateTime? StartSearchDate
        {
            get { return this._startSearchDate; }
            set { this._startSearchDate = value; }
        }

        private DateTime? _endSearchDate;

        public DateTime? EndSearchDate
        {
            get { return this._endSearchDate; }
            set { this._endSearchDate = value; }
        }

        private int _lngId;
        public int LngId
        {
            get { return this._lngId; }
            set { this._lngId = value; }
        }
    }
}
