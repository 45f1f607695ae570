/*
 * Collects the inputs for a price lookup: an ATS code, the packs and promotions in question, a
 * quantity, a duration, a payment method, a country, a language and an update-option flag. The
 * class only stores these values; any pricing happens in code that reads it. All accessors pass
 * values through untouched, so empty lists, null strings and zero or negative numbers are kept as
 * given.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;
    using System.Collections.ObjectModel;
    
    
    public class GetPriceByArticleBo : AbstractValidationObject {
        
        private string _atsCode;

        /// <summary>
        /// Both lists are null on a fresh instance, and nothing here replaces null with an empty
        /// list, so readers must check for both cases.
        /// </summary>
        private ObservableCollection<IntPackBo> _packs;

        private ObservableCollection<PromotionBo> _promotions;

        private int _quantity;

        private int _duration;

        /// <summary>
        /// Named PaymentMethod, unlike the PaymentMode used by the other request types in this
        /// namespace.
        /// </summary>
        private string _paymentMethod;

        private string _countryCode;

        private string _language;

        /// <summary>
        /// Reads false when not set.
        /// </summary>
        private bool _isUpdateOption;

        public string AtsCode {
            get {
                return _atsCode;
            }
            set {
                _atsCode = value;
            }
        }

        public ObservableCollection<IntPackBo> Packs {
            get {
                return _packs;
            }
            set {
                _packs = value;
            }
        }

        public ObservableCollection<PromotionBo> Promotions {
            get {
                return _promotions;
            }
            set {
                _promotions = value;
            }
        }

        public int Quantity {
            get {
                return _quantity;
            }
            set {
                _quantity = value;
            }
        }

        public int Duration {
            get {
                return _duration;
            }
            set {
                _duration = value;
            }
        }

        public string PaymentMethod {
            get {
                return _paymentMethod;
            }
            set {
                _paymentMethod = value;
            }
        }

        public string CountryCode {
            get {
                return _countryCode;
            }
            set {
                _countryCode = value;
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

        public bool IsUpdateOption {
            get {
                return _isUpdateOption;
            }
            set {
                _isUpdateOption = value;
            }
        }
    }
}
