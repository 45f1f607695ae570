using System;
using System.Collections.Generic;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer List
    /// </summary>
    public class ManufacturerListWithImageBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer Id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Label, (Business name)
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Country code
        /// </summary>
        public string CountryCode { get; set; }

        /// <summary>
        /// Manufacturer public logo
        /// </summary>
        public byte[] RealFile { get; set; }

        #endregion properties
    }
}
