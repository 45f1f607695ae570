/*
 * Holds one account-invoice record as a set of properties. Each property keeps a private backing
 * field. Its setter returns early when the new value equals the stored one; otherwise it stores
 * the value and passes the property's own name to RaisePropertyChangedEvent, which is inherited
 * from AbstractValidationObject. Because of that early return, assigning the same value twice
 * reaches RaisePropertyChangedEvent only once. CompleteLabel is the one value not stored; it is
 * built on each read from Label and AccountInvoiceCode.
 */
using TelteRix.Common.BusinessObject;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// AccountInvoiceBo
    /// </summary>
    public class AccountInvoiceBo : AbstractValidationObject
    {
        private int _manufacturerId;

        /// <summary>
        /// ManufacturerId
        /// </summary>
        public int ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                // Integers compare by value, so re-assigning the current id does nothing. The
                // field is 0 until a caller sets it.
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
        private int _lngId;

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
        private ObservableCollection<CountryBo> _countries;

        /// <summary>
        /// Countries
        /// </summary>
        public ObservableCollection<CountryBo> Countries
        {
            get => _countries;
            set
            {
                // ObservableCollection has no == overload, so this compares references. Assigning
                // a new collection with the same items still raises. Adding to or removing from
                // the current collection never reaches this setter.
                if (_countries == value)
                    return;

                _countries = value;
                RaisePropertyChangedEvent(nameof(Countries));
            }
        }
        public string CompleteLabel
        {
            // Recomputed on every read. For example, Label "Main" and code "A1" give "Main ( A1
            // )". A null part concatenates as empty, so a null Label with "A1" gives " ( A1 )".
            // Neither source setter raises anything under the name CompleteLabel.
            get => Label + " ( "+AccountInvoiceCode +" )";
        }
    }
}
