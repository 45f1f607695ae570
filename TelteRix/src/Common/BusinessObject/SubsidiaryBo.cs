/*
 * A configuration record for one subsidiary: identity, response and frequency flags with their
 * codes, nullable last-export timestamps, and two parallel delivery setups (general and
 * order-specific) each with mail and FTP details. Every stored property is a plain get/set over a
 * backing field. The only derived value is CountriesLabel, which matches the dash-separated
 * Countries codes against the CountryDtos lookup. ShallowCopy duplicates the object for editing
 * while still sharing the same country collection.
 */
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System;

namespace TelteRix.Common.BusinessObject
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// Every setter shown only assigns its backing field, with no validation or change notification
    /// of its own.
    /// </summary>
    public class SubsidiaryBo : TelteRix.Helper.AbstractValidationObject
    {
        private string _code;
        private string _name;
        private int _manufacturerId;
        private bool _isOrderResponse;
        private bool _isWarrantyResponse;
        private bool _isWarrantyFrequencyActivated;
        private bool _isWarrantyExchangeFrequencyActivated;
        private bool _isOrderFrequencyActivated;
        private bool _isCsgFrequencyActivated;
        private bool _isWarrantyEndMonthActivated;
        private string _warrantyFrequencyCode;
        private string _warrantyExchangeFrequencyCode;
        private string _csgFrequencyCode;
        private string _orderFrequencyCode;
        private bool _isMailReceiver;
        private string _eMailAdress;
        private string _ftpAddress;
        private string _ftpUsername;
        private string _ftpPassword;
        private string _ftpFolder;
        private bool _usePassiveMode;
        /// <summary>
        /// The lookup used to turn country codes into labels. It may be null, in which case
        /// CountriesLabel is empty.
        /// </summary>
        private ObservableCollection<CountryBo> _countryDtos;
        /// <summary>
        /// The four export timestamps are nullable, so a subsidiary can carry no date for any of
        /// them.
        /// </summary>
        private DateTime? _dateLastExport;
        private DateTime? _lastExportDateZ;
        private DateTime? _lastExportDateCsg;
        private DateTime? _lastExportDateOrder;
        private bool _hasItsOwnStock;
        private bool _isAgoraStudio;
        private bool _isOrderMailReceiver;
        private string _orderEMailAdress;
        private string _orderFtpAddress;
        private string _orderFtpUsername;
        private string _orderFtpPassword;
        private bool _orderUsePassiveMode;
        private bool _noExport;
        private int? _ftpServerPort;
        private int? _orderFtpServerPort;
        private string _orderFtpFolder;

        public string Code
        {
            get => _code;
            set
            {
                _code = value;
            }
        }

        public string Name
        {
            get => _name;
            set
            {
                _name = value;
            }
        }

        public int ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                _manufacturerId = value;
            }
        }

        public bool IsOrderResponse
        {
            get => _isOrderResponse;
            set
            {
                _isOrderResponse = value;
            }
        }

        public bool IsWarrantyResponse
        {
            get => _isWarrantyResponse;
            set
            {
                _isWarrantyResponse = value;
            }
        }

        /// <summary>
        /// Holds country codes joined by '-', which CountriesLabel splits to find matching entries
        /// in CountryDtos.
        /// </summary>
        string _countries;
        public string Countries
        {
            get => _countries;
            set => _countries = value;
        }

        public bool IsWarrantyFrequencyActivated { get => _isWarrantyFrequencyActivated; set => _isWarrantyFrequencyActivated = value; }
        public bool IsWarrantyExchangeFrequencyActivated { get => _isWarrantyExchangeFrequencyActivated; set => _isWarrantyExchangeFrequencyActivated = value; }
        public bool IsOrderFrequencyActivated { get => _isOrderFrequencyActivated; set => _isOrderFrequencyActivated = value; }
        public bool IsCsgFrequencyActivated { get => _isCsgFrequencyActivated; set => _isCsgFrequencyActivated = value; }
        public bool IsWarrantyEndMonthActivated { get => _isWarrantyEndMonthActivated; set => _isWarrantyEndMonthActivated = value; }
        public string WarrantyFrequencyCode { get => _warrantyFrequencyCode; set => _warrantyFrequencyCode = value; }
        public string WarrantyExchangeFrequencyCode { get => _warrantyExchangeFrequencyCode; set => _warrantyExchangeFrequencyCode = value; }
        public string CsgFrequencyCode { get => _csgFrequencyCode; set => _csgFrequencyCode = value; }
        public string OrderFrequencyCode { get => _orderFrequencyCode; set => _orderFrequencyCode = value; }
        public bool IsMailReceiver { get => _isMailReceiver; set => _isMailReceiver = value; }
        public string EMailAdress { get => _eMailAdress; set => _eMailAdress = value; }
        /// <summary>
        /// Settings without the Order prefix form the general delivery target; the Order-prefixed
        /// fields further down form a separate target with the same shape.
        /// </summary>
        public string FtpAddress { get => _ftpAddress; set => _ftpAddress = value; }
        public string FtpUsername { get => _ftpUsername; set => _ftpUsername = value; }
        public string FtpPassword { get => _ftpPassword; set => _ftpPassword = value; }
        public string FtpFolder { get => _ftpFolder; set => _ftpFolder = value; }
        public bool UsePassiveMode { get => _usePassiveMode; set => _usePassiveMode = value; }
        public ObservableCollection<CountryBo> CountryDtos { get => _countryDtos; set => _countryDtos = value; }
        public DateTime? LastExportedDate { get => _dateLastExport; set => _dateLastExport = value; }
        public DateTime? LastExportedDateZ { get => _lastExportDateZ; set => _lastExportDateZ = value; }
        public DateTime? LastExportDateCsg { get => _lastExportDateCsg; set => _lastExportDateCsg = value; }
        public DateTime? LastExportedDateOrder { get => _lastExportDateOrder; set => _lastExportDateOrder = value; }
        public bool HasItsOwnStock { get => _hasItsOwnStock; set => _hasItsOwnStock = value; }
        public bool IsAgoraStudio { get => _isAgoraStudio; set => _isAgoraStudio = value; }
        public bool IsOrderMailReceiver { get => _isOrderMailReceiver; set => _isOrderMailReceiver = value; }
        public string OrderEMailAdress { get => _orderEMailAdress; set => _orderEMailAdress = value; }
        public string OrderFtpAddress { get => _orderFtpAddress; set => _orderFtpAddress = value; }
        public string OrderFtpUsername { get => _orderFtpUsername; set => _orderFtpUsername = value; }
        public string OrderFtpPassword { get => _orderFtpPassword; set => _orderFtpPassword = value; }
        public bool OrderUsePassiveMode { get => _orderUsePassiveMode; set => _orderUsePassiveMode = value; }
        public bool NoExport { get => _noExport; set => _noExport = value; }
        /// <summary>
        /// Nullable, so no port value is stored unless one is assigned.
        /// </summary>
        public int? FtpServerPort { get => _ftpServerPort; set => _ftpServerPort = value; }
        public int? OrderFtpServerPort { get => _orderFtpServerPort; set => _orderFtpServerPort = value; }
        public string OrderFtpFolder { get => _orderFtpFolder; set => _orderFtpFolder = value; }

        /// <summary>
        /// Example: Countries "FR-DE" with CountryDtos holding FR/France, IT/Italy, DE/Germany
        /// gives "France,Germany". Output order follows CountryDtos, not Countries, and a code
        /// repeated in Countries still yields its label once. Matching is exact string equality on
        /// CountryCode.
        /// </summary>
        public string CountriesLabel
        {
            get
            {

                // A null Countries becomes an empty array, so no country matches and the result is
                // "".
                string[] CountriesIdLabel = Countries != null ? Countries.Split('-') : new string[0];
                // A null lookup gives a null list, which the next line turns into "".
                List<CountryBo> listCountries = _countryDtos != null ? _countryDtos.Where(f => CountriesIdLabel.Contains(f.CountryCode)).ToList() : null;
                return listCountries != null && listCountries.Count > 0 ? String.Join(",", listCountries.Select(x => x.Label).ToArray()) : "";
            }
        }

        /// <summary>
        /// MemberwiseClone copies each field by value, so the copy shares the CountryDtos
        /// collection instance. Adding to or removing from it through the copy changes the original
        /// too, while assigning a new collection to the copy does not.
        /// </summary>
        public SubsidiaryBo ShallowCopy()
        {
            return (SubsidiaryBo)this.MemberwiseClone();
        }

        /// <summary>
        /// Returns Name as is, so a null Name makes ToString return null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
}
