/*
 * Carries an invoice's number, the customer's name, postal address, phone and mail contacts,
 * country, language and map coordinates, and derives from AbstractValidationObject. Every property
 * is a plain pass-through to its field with no validation, so empty or null strings are kept as
 * given. Nothing here links CountryCode to DesPays or Zone, so a caller that changes one has to
 * update the others itself.
 */
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class InvoiceAdressBo : AbstractValidationObject
    {
        private string _numFacture;
        private string _userName;
        private string _nomClient;
        private string _societe;
        private string _adresse1;
        private string _adresse2;
        private string _adresse3;
        private string _codePostal;
        private string _ville;
        private string _numIntra;
        private string _fax;
        private string _phone;
        private string _mobilePhone;
        private string _email;
        private string _countryCode;
        private string _desPays;
        /// <summary>
        /// A byte, so Zone holds 0 to 255 and is 0 on a new object; assigning an int needs an
        /// explicit cast, and casting 300 outside a checked context wraps to 44.
        /// </summary>
        private byte _zone;
        private string _userTypeExt;
        /// <summary>
        /// Same byte range as _zone, 0 to 255, and defaults to 0 on a new object.
        /// </summary>
        private byte _etat;
        private string _langueFacture;
        /// <summary>
        /// Nullable, so a missing position stays null rather than reading as 0, which is itself a
        /// real coordinate.
        /// </summary>
        private decimal? _latitude;
        private decimal? _longitude;

        public string NumFacture { get { return _numFacture; } set { _numFacture = value; } }
        public string UserName { get { return _userName; } set { _userName = value; } }
        public string NomClient { get { return _nomClient; } set { _nomClient = value; } }
        public string Societe { get { return _societe; } set { _societe = value; } }
        public string Adresse1 { get { return _adresse1; } set { _adresse1 = value; } }
        public string Adresse2 { get { return _adresse2; } set { _adresse2 = value; } }
        public string Adresse3 { get { return _adresse3; } set { _adresse3 = value; } }
        public string CodePostal { get { return _codePostal; } set { _codePostal = value; } }
        public string Ville { get { return _ville; } set { _ville = value; } }
        public string NumIntra { get { return _numIntra; } set { _numIntra = value; } }
        public string Fax { get { return _fax; } set { _fax = value; } }
        public string Phone { get { return _phone; } set { _phone = value; } }
        public string MobilePhone { get { return _mobilePhone; } set { _mobilePhone = value; } }
        public string Email { get { return _email; } set { _email = value; } }
        public string CountryCode { get { return _countryCode; } set { _countryCode = value; } }
        public string DesPays { get { return _desPays; } set { _desPays = value; } }
        public byte Zone { get { return _zone; } set { _zone = value; } }
        public string UserTypeExt { get { return _userTypeExt; } set { _userTypeExt = value; } }
        public byte Etat { get { return _etat; } set { _etat = value; } }
        public string LangueFacture { get { return _langueFacture; } set { _langueFacture = value; } }

        /// <summary>
        /// The setter stores the value unchanged with no range check, so values outside -90 to 90
        /// are kept as given.
        /// </summary>
        public decimal? Latitude
        {
            get { return _latitude; }
            set
            {
                _latitude = value;
            }
        }

        /// <summary>
        /// Stored unchanged like Latitude; nothing limits it to -180 to 180 or ties it to Latitude,
        /// so one may be null while the other is set.
        /// </summary>
        public decimal? Longitude
        {
            get { return _longitude; }
            set
            {
                _longitude = value;
            }
        }
    }
}
