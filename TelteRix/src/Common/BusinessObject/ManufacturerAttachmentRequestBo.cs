using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer Attachment Request
    /// </summary>
    public class ManufacturerAttachmentRequestBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer identifier
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// User who opens the request
        /// </summary>
        public string AtsCode { get; set; }

        /// <summary>
        /// Management request status
        /// </summary>
        public bool IsRequestSended { get; set; }

        /// <summary>
        /// Request acceptance status
        /// </summary>
        public bool? IsRequestedAccepted { get; set; }

        #endregion properties
    }
}
