/*
 * Bundles a user account object with an Agora account name and password and a set of client
 * account lists, as the input for creating an account tied to several manufacturers. Each property
 * is a bare field accessor, so nothing is validated or defaulted.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;
    using System.Collections.ObjectModel;
    
    
    public class CreateUserAccountWithManufacturersBo : AbstractValidationObject {
        
        /// <summary>
        /// An array whose elements are each a collection of strings, giving two levels: the array
        /// may be null, and any element may itself be null or empty.
        /// </summary>
        private ObservableCollection<string>[] _clientAccounts;

        private string _agoraAccount;

        /// <summary>
        /// Kept as an ordinary string and returned exactly as it was set.
        /// </summary>
        private string _agoraPassword;

        private UserAccountBo _userInfo;

        public ObservableCollection<string>[] ClientAccounts {
            get {
                return _clientAccounts;
            }
            set {
                _clientAccounts = value;
            }
        }

        public string AgoraAccount {
            get {
                return _agoraAccount;
            }
            set {
                _agoraAccount = value;
            }
        }

        public string AgoraPassword {
            get {
                return _agoraPassword;
            }
            set {
                _agoraPassword = value;
            }
        }

        public UserAccountBo UserInfo {
            get {
                return _userInfo;
            }
            set {
                _userInfo = value;
            }
        }
    }
}
