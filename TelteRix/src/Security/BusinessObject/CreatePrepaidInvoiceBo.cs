/*
 * Gathers the data for a prepaid invoice: an ATS code, an invoice address object, a language and
 * the codes of the packs already paid. Values are stored and returned as given, with nothing
 * checked or defaulted here.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;
    using System.Collections.ObjectModel;
    
    
    public class CreatePrepaidInvoiceBo : AbstractValidationObject {
        
        private string _atsCode;

        private InvoiceAdressBo _adressDto;

        private string _language;

        /// <summary>
        /// Holds plain pack codes only; the with-quantity request uses PackCodeWithQuantityBo
        /// entries where a per-pack count is needed. It is null until assigned.
        /// </summary>
        private ObservableCollection<string> _paidPackCodeList;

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

        public ObservableCollection<string> PaidPackCodeList {
            get {
                return _paidPackCodeList;
            }
            set {
                _paidPackCodeList = value;
            }
        }
    }
}
