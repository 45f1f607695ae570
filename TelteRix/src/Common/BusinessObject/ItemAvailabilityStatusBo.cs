/*
 * Describes an availability status by code and label, with flags for whether an item in that
 * status can be ordered and whether warranty is allowed; each property stores its value exactly as
 * given.
 */
using TelteRix.Common;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    public class ItemAvailabilityStatusBo : AbstractValidationObject
    {
        private string _statusCode;
        /// <summary>
        /// Starts at false rather than null, so a new status reads as not orderable; null appears
        /// only if a caller assigns it.
        /// </summary>
        private bool? _canBeOrdered= false;
        /// <summary>
        /// The explicit false matches the bool default, and WarrantyAllowed, unlike CanBeOrdered,
        /// can never be null.
        /// </summary>
        private bool _warrantyAllowed = false;
        private string _statusLabel;

        public string StatusCode
        {
            get
            {
                return _statusCode;
            }

            set
            {
                _statusCode = value;
            }
        }
        public bool? CanBeOrdered
        {
            get
            {
                return _canBeOrdered;
            }

            set
            {
                _canBeOrdered = value;
            }
        }
        public bool WarrantyAllowed
        {
            get
            {
                return _warrantyAllowed;
            }

            set
            {
                _warrantyAllowed = value;
            }
        }
        public string StatusLabel
        {
            get
            {
                return _statusLabel;
            }

            set
            {
                _statusLabel = value;
            }
        }
    
        
    }
}
