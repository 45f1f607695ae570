using System;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    /// <summary>
    /// Resume of the mandate with the status and error if any
    /// </summary>
    public class ResumeBo : TelteRix.Helper.AbstractValidationObject
    {
        /// <summary>
        /// Gets or sets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid { get; set; }

        /// <summary>
        /// Gets or sets the request status.
        /// </summary>
        /// <value>The request status.</value>
        public string RequestStatus { get; set; }

        /// <summary>
        /// Gets or sets the error code (if the status code is not success).
        /// </summary>
        /// <value>The error code.</value>
        public string ErrorCode { get; set; }

        /// <summary>
        /// Gets or sets the error message (if the status code is not success).
        /// </summary>
        /// <value>The error message.</value>
        public string ErrorMessage { get; set; }

        /// <summary>
        /// Gets or sets the mandate id.
        /// </summary>
        /// <value>The mandate id.</value>
        public int MandateId { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>The version.</value>
        public Nullable<short> Version { get; set; }
    }
}
