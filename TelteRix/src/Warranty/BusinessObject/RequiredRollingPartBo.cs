using System;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// ItemId is a plain Int32, so an unset instance carries 0.
    /// </summary>
    public class RequiredRollingPartBo : AbstractValidationObject
    {
        #region Properties

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The item id.
        /// </value>
        public Int32 ItemId { get; set; }
        /// <summary>
        /// Gets or sets the code.
        /// </summary>
        /// <value>
        /// The code.
        /// </value>
        public String Code
        {
            // Code and Label are independent strings that stay null until assigned.
            get; set;
        }
        /// <summary>
        /// Gets or sets the label.
        /// </summary>
        /// <value>
        /// The label.
        /// </value>
        public String Label
        {
            get; set;
        }

        #endregion Properties
    }
}
