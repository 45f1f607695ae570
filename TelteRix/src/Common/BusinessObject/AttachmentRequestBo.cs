/*
 * Holds one attachment request: the requester's code, company and contact details, the country,
 * the request and update dates, a short status code, an ERP account, a manufacturer, a currency
 * and two reseller flags, plus a list of countries used to look up the country's description when
 * it is read.
 */
using TelteRix.Helper;
using System;
using System.Collections.Generic;

namespace TelteRix.Common.BusinessObject
{
    public class AttachmentRequestBo : AbstractValidationObject
    {
        private string _userCode;
        private string _companyName;
        private string _email;
        private string _phone;
        private string _countryCode;
        private DateTime _requestDate;
        private short _status;
        private string _eRPAccount;
        private int _manufacturerId;
        private DateTime _dateUpdated;
        private string _currencyCode;
        private bool _resalerView;
        private bool _resalerInput;
        private string _adminComment;
        private string _statusLabel;

        public string UserCode { get; set; }

        public string CompanyName { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }

        public string CountryCode { get; set; }

        public DateTime RequestDate { get; set; }

        public short Status { get; set; }

        public string ERPAccount { get; set; }

        public int ManufacturerId { get; set; }

        public DateTime DateUpdated { get; set; }

        public string CurrencyCode { get; set; }

        public bool ResalerView { get; set; }

        public bool ResalerInput { get; set; }

        public List<CountryBo> CountryBoList { get; set; }

        /// <summary>
        /// Computed on every read, never stored: List.Find picks the first entry in CountryBoList
        /// whose CountryCode equals this request's CountryCode, and that entry's Description is
        /// returned, so CountryBoList must be set and hold a matching country before this is read.
        /// </summary>
        public string CountryDescription => CountryBoList.Find((CountryBo c) => (c.CountryCode == CountryCode)).Description;

        public string StatusLabel => _statusLabel;
    }
}
