/*
 * Has the same shape as the plain prepaid invoice request, except that each paid pack is a
 * PackCodeWithQuantityBo entry rather than a bare code string. Properties only read and write
 * their fields, so nulls and empty lists pass through unchanged.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;
    using System.Collections.ObjectModel;
    
    
    public class CreatePrepaidInvoiceWithQuantityBo : AbstractValidationObject {
        
        private string _atsCode;

        private InvoiceAdressBo _adressDto;

        private string _language;

        /// <summary>
        /// Null until set; the assigned collection instance is kept as is, so later edits by the
        /// caller are seen here.
        /// </summary>
        private ObservableCollection<PackCodeWithQuantityBo> _paidPackCodeListDto;

        public string AtsCode {
            get {
                return _atsCode;
            }
            set {
                _atsCode = value;
            }
        }

        public InvoiceAdressBo AdressDto {
            get {
                return _adressDto;
            }
            set {
                _adressDto = value;
            }
        }

        public string Language {
            get {
                return _language;
            }
            set {
                _language = value;
            }
        }

        public ObservableCollection<PackCodeWithQuantityBo> PaidPackCodeListDto {
            get {
                return _paidPackCodeListDto;
            }
            set {
                _paidPackCodeListDto = value;
            }
        }
    }
}
