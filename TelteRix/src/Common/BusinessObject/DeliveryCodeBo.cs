/*
 * Carries a delivery address record keyed by DeliveryCodeId and ManufacturerId, and is marked
 * Serializable so instances can go through .NET serialization. Every property except GroupIds is a
 * plain get/set over its own private backing field, with no checks or conversion, so what is set
 * is exactly what is read back.
 */
using System;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Serializable covers the private fields below and the backing field of the GroupIds
    /// auto-property; a field whose type is not serializable would make binary serialization fail.
    /// </summary>
    [Serializable]
    public class DeliveryCodeBo : TelteRix.Helper.AbstractValidationObject
    {
        #region Properties

        #region Fields

        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _clientCode;
        private string _company;
        private string _companyName;
        private string _countryCode;
        private string _deliveryCode;
        /// <summary>
        /// Integer fields default to zero until set, so an unassigned id reads as 0 rather than
        /// null.
        /// </summary>
        private int _deliveryCodeId;
        private int _manufacturerId;
        private string _name;
        private string _zip;
        private string _stateCode;
        private string _phone1;
        private string _email;
        private string _fax;
        /// <summary>
        /// Nullable, so besides true and false a record can leave its default status unset.
        /// </summary>
        private bool? _isDefault;

        #endregion


        /// <summary>
        /// Address lines, city, zip, state and country stay null when not set; nothing here joins
        /// or validates them.
        /// </summary>
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; }
        }

        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; }
        }

        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; }
        }

        public string City
        {
            get { return _city; }
            set { _city = value; }
        }

        public string ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }

        public string Company
        {
            get { return _company; }
            set { _company = value; }
        }

        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; }
        }

        public string CountryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }

        public string DeliveryCode
        {
            get { return _deliveryCode; }
            set { _deliveryCode = value; }
        }

        public int DeliveryCodeId
        {
            get { return _deliveryCodeId; }
            set { _deliveryCodeId = value; }
        }

        public int ManufacturerId
        {
            get { return _manufacturerId; }
            set { _manufacturerId = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public string Zip
        {
            get { return _zip; }
            set { _zip = value; }
        }

        public string StateCode
        {
            get { return _stateCode; }
            set { _stateCode = value; }
        }

        public string Phone1
        {
            get { return _phone1; }
            set { _phone1 = value; }
        }

        /// <summary>
        /// Contact fields are stored exactly as given, with no format check in this class.
        /// </summary>
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        public string Fax
        {
            get { return _fax; }
            set { _fax = value; }
        }

        public bool? IsDefault
        {
            get { return _isDefault; }
            set { _isDefault = value; }
        }

        /// <summary>
        /// Ids of the manufacturers of the group of the delivery code.
        /// </summary>
        public System.Collections.Generic.List<int> GroupIds { get; set; }

        #endregion
    }
}
