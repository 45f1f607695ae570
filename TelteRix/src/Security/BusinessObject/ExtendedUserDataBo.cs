/*
 * Holds one user's stored record: codes, a password, flags, counters, two timestamps, a nested
 * Ats2Bo and a manufacturer accounts map kept as one string. Every property is a bare get/set over
 * a field, so nothing is derived, checked or kept consistent between fields here; IsValid, for
 * instance, is a stored flag and is not computed. Unset fields keep the language defaults: null
 * for strings and Ats, zero for numbers, false for flags and DateTime.MinValue for both dates.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    
    
    public class ExtendedUserDataBo : AbstractValidationObject {
        
        private string _userCode;

        private string _aTSCode;

        /// <summary>
        /// The value is kept and returned exactly as assigned; nothing in this class transforms it.
        /// </summary>
        private string _password;

        private bool _isAgora;

        /// <summary>
        /// Reads 0 when never assigned.
        /// </summary>
        private int _user_Id;

        /// <summary>
        /// DocInternet, CmdInternet and GarInternet are ints, so they can hold any integer, while
        /// FreeInternet is a bool and holds only true or false.
        /// </summary>
        private int _docInternet;

        private int _cmdInternet;

        private bool _freeInternet;

        private int _garInternet;

        /// <summary>
        /// Exported and UserType are bytes, so they hold only 0 to 255. Assigning a larger int
        /// needs an explicit cast, which wraps in an unchecked context; for example, (byte)256
        /// gives 0.
        /// </summary>
        private byte _exported;

        private byte _userType;

        private bool _isValid;

        /// <summary>
        /// Both dates are non-nullable, so a record whose dates were never set reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        private System.DateTime _dateCreate;

        private System.DateTime _dateLastAccess;

        /// <summary>
        /// Reads 0 when not assigned.
        /// </summary>
        private int _nbPostes;

        private bool _isOnlySolmis;

        /// <summary>
        /// A nested object held by reference. Reading Ats on a fresh instance gives null, so
        /// callers must check it before reaching into it.
        /// </summary>
        private Ats2Bo _ats;

        /// <summary>
        /// A single string rather than a collection, so whatever entries it carries are encoded in
        /// its text and must be parsed by the code that reads it.
        /// </summary>
        private string _manufacturerAccountsMap;

        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }

        public string ATSCode {
            get {
                return _aTSCode;
            }
            set {
                _aTSCode = value;
            }
        }

        public string Password {
            get {
                return _password;
            }
            set {
                _password = value;
            }
        }

        public bool IsAgora {
            get {
                return _isAgora;
            }
            set {
                _isAgora = value;
            }
        }

        public int User_Id {
            get {
                return _user_Id;
            }
            set {
                _user_Id = value;
            }
        }

        public int DocInternet {
            get {
                return _docInternet;
            }
            set {
                _docInternet = value;
            }
        }

        public int CmdInternet {
            get {
                return _cmdInternet;
            }
            set {
                _cmdInternet = value;
            }
        }

        public bool FreeInternet {
            get {
                return _freeInternet;
            }
            set {
                _freeInternet = value;
            }
        }

        public int GarInternet {
            get {
                return _garInternet;
            }
            set {
                _garInternet = value;
            }
        }

        public byte Exported {
            get {
                return _exported;
            }
            set {
                _exported = value;
            }
        }

        public byte UserType {
            get {
                return _userType;
            }
            set {
                _userType = value;
            }
        }

        public bool IsValid {
            get {
                return _isValid;
            }
            set {
                _isValid = value;
            }
        }

        public System.DateTime DateCreate {
            get {
                return _dateCreate;
            }
            set {
                _dateCreate = value;
            }
        }

        public System.DateTime DateLastAccess {
            get {
                return _dateLastAccess;
            }
            set {
                _dateLastAccess = value;
            }
        }

        public int NbPostes {
            get {
                return _nbPostes;
            }
            set {
                _nbPostes = value;
            }
        }

        public bool IsOnlySolmis {
            get {
                return _isOnlySolmis;
            }
            set {
                _isOnlySolmis = value;
            }
        }

        public Ats2Bo Ats {
            get {
                return _ats;
            }
            set {
                _ats = value;
            }
        }

        public string ManufacturerAccountsMap {
            get {
                return _manufacturerAccountsMap;
            }
            set {
                _manufacturerAccountsMap = value;
            }
        }
    }
}
