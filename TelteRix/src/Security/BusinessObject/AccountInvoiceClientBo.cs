/*
 * Describes one client's account-invoice assignment as stored properties. Every setter skips an
 * equal value; otherwise it stores the value and calls the inherited RaisePropertyChangedEvent
 * with its own property name. OldAccountInvoiceCode and AccountInvoiceCode sit side by side, each
 * with its own field and event, and nothing copies one into the other. CanBeUpdated is the only
 * derived value, and it reads HasRunningPack each time it is asked.
 */
using TelteRix.Helper;

namespace TelteRix.Security.BusinessObject
{
    /// <summary>
    /// AccountInvoiceClientBo
    /// </summary>
    public class AccountInvoiceClientBo : AbstractValidationObject
    {
        private string _clientCode;

        /// <summary>
        /// ClientCode
        /// </summary>
        public string ClientCode
        {
            get => _clientCode;
            set
            {
                // String == compares contents ordinally and case-sensitively. An equal but
                // separate string instance therefore returns early. Null and the empty string are
                // different values, so switching between them raises.
                if (_clientCode == value)
                    return;

                _clientCode = value;
                RaisePropertyChangedEvent(nameof(ClientCode));
            }
        }
        private string _aTSCode;

        /// <summary>
        /// ATSCode
        /// </summary>
        public string ATSCode
        {
            get => _aTSCode;
            set
            {
                if (_aTSCode == value)
                    return;

                _aTSCode = value;
                RaisePropertyChangedEvent(nameof(ATSCode));
            }
        }
        private string _country;

        /// <summary>
        /// Country
        /// </summary>
        public string Country
        {
            get => _country;
            set
            {
                if (_country == value)
                    return;

                _country = value;
                RaisePropertyChangedEvent(nameof(Country));
            }
        }
        private string _oldAccountInvoiceCode;

        /// <summary>
        /// OldAccountInvoiceCode
        /// </summary>
        public string OldAccountInvoiceCode
        {
            get => _oldAccountInvoiceCode;
            set
            {
                if (_oldAccountInvoiceCode == value)
                    return;

                _oldAccountInvoiceCode = value;
                RaisePropertyChangedEvent(nameof(OldAccountInvoiceCode));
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
        private int _qtyLicence;

        /// <summary>
        /// QtyLicence
        /// </summary>
        public int QtyLicence
        {
            get => _qtyLicence;
            set
            {
                // QtyLicence starts at 0. Any int is accepted, negatives included, because no
                // range check is made here.
                if (_qtyLicence == value)
                    return;

                _qtyLicence = value;
                RaisePropertyChangedEvent(nameof(QtyLicence));
            }
        }
        private bool _multiManu;

        /// <summary>
        /// MultiManu
        /// </summary>
        public bool MultiManu
        {
            get => _multiManu;
            set
            {
                // Bool flags start false, so setting false on a fresh object raises nothing.
                if (_multiManu == value)
                    return;

                _multiManu = value;
                RaisePropertyChangedEvent(nameof(MultiManu));
            }
        }
        private bool _hasRunningPack;

        /// <summary>
        /// HasRunningPack
        /// </summary>
        public bool HasRunningPack
        {
            get => _hasRunningPack;
            set
            {
                if (_hasRunningPack == value)
                    return;

                _hasRunningPack = value;
                // Only the HasRunningPack name is raised here. CanBeUpdated, which depends on this
                // flag, gets no event of its own.
                RaisePropertyChangedEvent(nameof(HasRunningPack));
            }
        }
        /// <summary>
        /// CanBeUpdated
        /// </summary>
        public bool CanBeUpdated
        {
            get
            {
                // Returns the opposite of HasRunningPack: true gives false, and the default false
                // gives true. Nothing is cached, so the result follows the flag on every read.
                if (HasRunningPack)
                {
                    return false;
                }
                return true;
            }
        }
        private bool _isReadOnly;

        /// <summary>
        /// IsReadOnly
        /// </summary>
        public bool IsReadOnly
        {
            get => _isReadOnly;
            set
            {
                // IsReadOnly is stored on its own. Nothing in this class ties it to CanBeUpdated
                // or HasRunningPack.
                if (_isReadOnly == value)
                    return;

                _isReadOnly = value;
                RaisePropertyChangedEvent(nameof(IsReadOnly));
            }
        }
    }
}
