/*
 * Gathers a customer's contact details and the packs and promotions chosen for billing into one
 * object that derives from AbstractValidationObject. Each property reads and writes its own
 * backing field with no checks, conversion or change notice, so values pass through exactly as
 * assigned. The two collections start empty and are shared by reference with whoever reads them,
 * so items added through a getter land in this object's own list.
 */
using System.Collections.ObjectModel;
using System.Text.Json;
using System.Windows;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class InternationalPackBillBo : AbstractValidationObject
    {
        private string _userCode;
        private string _name;
        private string _company;
        private string _adress1;
        private string _adress2;
        private string _adress3;
        private string _zipCode;
        private string _city;
        private string _countryCode;
        private string _numIntra;
        private string _email;
        private string _language;
        private string _modeReglement;
        private string _fax;
        private string _tel;
        private string _mobile;
        /// <summary>
        /// Nullable, so three states can be held: null when never set, as well as true or false.
        /// </summary>
        private bool? _blockAccess;
        /// <summary>
        /// Defaults to 0 and is not tied to the count of InternationalPacksSelected; the two are
        /// set separately and can disagree.
        /// </summary>
        private int _packQuantity;
        /// <summary>
        /// Backs InternationalPacksSelected despite its singular name; it starts empty, and the
        /// setter stores any reference it is given, null included.
        /// </summary>
        private ObservableCollection<IntPackBo> _internationalPackBo = new ObservableCollection<IntPackBo>();
        /// <summary>
        /// Starts empty, so Promotions can be enumerated straight away without a null check.
        /// </summary>
        private ObservableCollection<PromotionBo> _promotions = new ObservableCollection<PromotionBo>();

        //Customer
        public string UserCode { get { return _userCode; } set { _userCode = value; } }
        public string Name { get { return _name; } set { _name = value; } }
        public string Company { get { return _company; } set { _company = value; } }
        public string Address1 { get { return _adress1; } set { _adress1 = value; } }
        public string Address2 { get { return _adress2; } set { _adress2 = value; } }
        public string Address3 { get { return _adress3; } set { _adress3 = value; } }
        public string ZipCode { get { return _zipCode; } set { _zipCode = value; } }
        public string City { get { return _city; } set { _city = value; } }
        public string CountryCode { get { return _countryCode; } set { _countryCode = value; } }
        public string NumIntra { get { return _numIntra; } set { _numIntra = value; } }
        public string EMail { get { return _email; } set { _email = value; } }
        public string Language { get { return _language; } set { _language = value; } }
        public string ModeReglement { get { return _modeReglement; } set { _modeReglement = value; } }
        public string Fax { get { return _fax; } set { _fax = value; } }
        public string Tel { get { return _tel; } set { _tel = value; } }
        public string Mobile { get { return _mobile; } set { _mobile = value; } }
        public bool? BlockAccess { get { return _blockAccess; } set { _blockAccess = value; } }

        //Prices
        public int PackQuantity { get { return _packQuantity; } set { _packQuantity = value; } }
        public ObservableCollection<IntPackBo> InternationalPacksSelected { get { return _internationalPackBo; } set { _internationalPackBo = value; } }
        public ObservableCollection<PromotionBo> Promotions { get { return _promotions; } set { _promotions = value; } }
    }
}
