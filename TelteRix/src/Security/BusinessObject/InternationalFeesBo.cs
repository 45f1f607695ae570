/*
 * Describes one fee entry: a duration, a payment mode, a pack code, a label, an optional cost and
 * a currency code. Values are stored and returned without checks.
 */
namespace TelteRix.Security.BusinessObject {
    using System;
    using TelteRix.Helper;
    
    
    public class InternationalFeesBo : AbstractValidationObject {
        
        /// <summary>
        /// A byte, unlike the int Duration of the pack and price requests, so only 0 to 255 fits.
        /// Copying a larger int duration into it needs a cast, which wraps when unchecked; for
        /// example, 300 becomes 44.
        /// </summary>
        private byte _duration;

        private string _paymentMode;

        private string _packCode;

        private string _label;

        /// <summary>
        /// Nullable, so a missing cost stays null instead of reading as 0. Cost.HasValue tells the
        /// two apart, and Cost.GetValueOrDefault() yields 0 for null.
        /// </summary>
        private Nullable<decimal> _cost;

        private string _currencyCode;

        public byte Duration {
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

        public string PackCode {
            get {
                return _packCode;
            }
            set {
                _packCode = value;
            }
        }

        public string Label {
            get {
                return _label;
            }
            set {
                _label = value;
            }
        }

        public Nullable<decimal> Cost {
            get {
                return _cost;
            }
            set {
                _cost = value;
            }
        }

        public string CurrencyCode {
            get {
                return _currencyCode;
            }
            set {
                _currencyCode = value;
            }
        }
    }
}
