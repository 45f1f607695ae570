/*
 * Carries the input for creating a pack on an ATS code: a quantity, a duration, a payment mode, a
 * list of integer ids and a list of promotions. Every property is a plain get/set over its own
 * field with no checks. Any range or presence rule must therefore be enforced by whoever fills or
 * reads the object.
 */
namespace TelteRix.Security.BusinessObject {
    using TelteRix.Helper;
    using TelteRix.Common.BusinessObject;
    using System.Collections.ObjectModel;
    
    
    public class CreateIntAtsPackV2Bo : AbstractValidationObject {
        
        private string _atsCode;

        private int _quantity;

        private int _duration;

        private string _paymentMode;

        /// <summary>
        /// Holds the collection instance that was assigned, not a copy, and stays null until set,
        /// so later changes made by the caller show through here.
        /// </summary>
        private ObservableCollection<int> _manuIdList;

        /// <summary>
        /// Null until assigned and may be empty; the getter hands back the same instance, so
        /// callers can add to it in place.
        /// </summary>
        private ObservableCollection<PromotionBaseBo> _promoListDto;

        public string AtsCode {
            get {
                return _atsCode;
            }
            set {
                _atsCode = value;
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

        public string PaymentMode {
            get {
                return _paymentMode;
            }
            set {
                _paymentMode = value;
            }
        }

        public ObservableCollection<int> ManuIdList {
            get {
                return _manuIdList;
            }
            set {
                _manuIdList = value;
            }
        }

        public ObservableCollection<PromotionBaseBo> PromoListDto {
            get {
                return _promoListDto;
            }
            set {
                _promoListDto = value;
            }
        }
    }
}
