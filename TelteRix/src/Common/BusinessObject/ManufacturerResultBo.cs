using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer's Result
    /// </summary>
    public class ManufacturerResultBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Result
        /// </summary>
        public string Result { get; set; }
        #endregion properties
    }
}
