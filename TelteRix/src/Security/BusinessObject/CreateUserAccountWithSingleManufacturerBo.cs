/*
 * Pairs one single-manufacturer account-creation object with the user account it belongs to; both
 * are references that stay null until assigned and are handed back unchanged.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;
    
    
    public class CreateUserAccountWithSingleManufacturerBo : AbstractValidationObject {
        
        private CreateSingleManufacturerAccountBo _accountToCreate;

        private UserAccountBo _userInfo;

        public CreateSingleManufacturerAccountBo AccountToCreate {
            get {
                return _accountToCreate;
            }
            set {
                _accountToCreate = value;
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
