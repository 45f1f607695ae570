/*
 * Groups scalar values (ManufacturerId, codes, LngId, Label), one selected CountryBo, and
 * collections of CountryBo, AccountInvoiceBo and AccountInvoiceClientBo into one object. Every
 * setter follows the same pattern: return when the new value equals the stored one, else store it
 * and call the inherited RaisePropertyChangedEvent with the property's name. The collections start
 * null and are replaced whole through their setters. LngId is the only field given a non-default
 * starting value.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// AccountInvoiceParamBo
    /// </summary>
    public class AccountInvoiceParamBo : AbstractValidationObject
    {
        private int? _manufacturerId;

        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int? ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                // Nullable comparison is lifted. Assigning null when already null returns early,
                // while moving from null to 0 or from 0 to null counts as a change. Unlike the int
                // ManufacturerId in AccountInvoiceBo, this one can stay unset.
                if (_manufacturerId == value)
                    return;

                _manufacturerId = value;
                RaisePropertyChangedEvent(nameof(ManufacturerId));
            }
        }
        private string _accountInvoiceCode;

        /// <summary>
        /// AccountInvoiceCode
        /// </summary>
        public string AccountInvoiceCode
        {
            get => _accountInvoiceCode;
            set
            {
                if (_accountInvoiceCode == value)
                    return;

                _accountInvoiceCode = value;
                RaisePropertyChangedEvent(nameof(AccountInvoiceCode));
            }
        }
        /// <summary>
        /// Starts at 1 rather than 0, so a fresh object already carries LngId 1 and assigning 1
        /// raises nothing.
        /// </summary>
        private int _lngId = 1;

        /// <summary>
        /// LngId
        /// </summary>
        public int LngId
        {
            get => _lngId;
            set
            {
                if (_lngId == value)
                    return;

                _lngId = value;
                RaisePropertyChangedEvent(nameof(LngId));
            }
        }
        private string _label;

        /// <summary>
        /// Label
        /// </summary>
        public string Label
        {
            get => _label;
            set
            {
                if (_label == value)
                    return;

                _label = value;
                RaisePropertyChangedEvent(nameof(Label));
            }
        }
        private string _atsCode;

        /// <summary>
        /// AtsCode
        /// </summary>
        public string AtsCode
        {
            get => _atsCode;
            set
            {
                if (_atsCode == value)
                    return;

                _atsCode = value;
                RaisePropertyChangedEvent(nameof(AtsCode));
            }
        }
        /// <summary>
        /// ClientCode and UserCode are single values kept beside the AccountInvoiceClients list.
        /// This class does not filter that list by them.
        /// </summary>
        private string _clientCode;

        /// <summary>
        /// ClientCode
        /// </summary>
        public string ClientCode
        {
            get => _clientCode;
            set
            {
                if (_clientCode == value)
                    return;

                _clientCode = value;
                RaisePropertyChangedEvent(nameof(ClientCode));
            }
        }
        private string _userCode;

        /// <summary>
        /// UserCode
        /// </summary>
        public string UserCode
        {
            get => _userCode;
            set
            {
                if (_userCode == value)
                    return;

                _userCode = value;
                RaisePropertyChangedEvent(nameof(UserCode));
            }
        }
        private ObservableCollection<CountryBo> _countries;

        /// <summary>
        /// Countries
        /// </summary>
        public ObservableCollection<CountryBo> Countries
        {
            get => _countries;
            set
            {
                if (_countries == value)
                    return;

                _countries = value;
                RaisePropertyChangedEvent(nameof(Countries));
            }
        }
        private CountryBo _countryCode;

        /// <summary>
        /// CountryCode
        /// </summary>
        public CountryBo CountryCode
        {
            get => _countryCode;
            set
            {
                // CountryCode holds a CountryBo object, not a string. Equality uses whatever ==
                // resolves to for CountryBo, and nothing checks that the object is one of
                // Countries.
                if (_countryCode == value)
                    return;

                _countryCode = value;
                RaisePropertyChangedEvent(nameof(CountryCode));
            }
        }
        private ObservableCollection<AccountInvoiceBo> _accountInvoices;

        /// <summary>
        /// AccountInvoices
        /// </summary>
        public ObservableCollection<AccountInvoiceBo> AccountInvoices
        {
            get => _accountInvoices;
            set
            {
                // Compared by reference. A new collection raises AccountInvoices even when its
                // items match, while in-place Add or Remove never passes through this setter.
                if (_accountInvoices == value)
                    return;

                _accountInvoices = value;
                RaisePropertyChangedEvent(nameof(AccountInvoices));
            }
        }
        private ObservableCollection<AccountInvoiceClientBo> _accountInvoiceClients;

        /// <summary>
        /// AccountInvoiceClients
        /// </summary>
        public ObservableCollection<AccountInvoiceClientBo> AccountInvoiceClients
        {
            get => _accountInvoiceClients;
            set
            {
                // Same reference rule as AccountInvoices. The list starts null, so readers should
                // expect null until a collection is assigned.
                if (_accountInvoiceClients == value)
                    return;

                _accountInvoiceClients = value;
                RaisePropertyChangedEvent(nameof(AccountInvoiceClients));
            }
        }
    }
}
