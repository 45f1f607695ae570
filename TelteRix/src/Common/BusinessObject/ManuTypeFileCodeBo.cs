using System;
using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Business Object
    /// Manufacturer's file type
    /// </summary>
    public class ManuTypeFileCodeBo : AbstractValidationObject
    {
        #region properties

        /// <summary>
        /// Manufacturer's file type
        /// </summary>
        public string ManuTypeFileCode { get; set; }

        /// <summary>
        /// File type directory label
        /// </summary>
        public string Label { get; set; }
                
        #endregion properties
    }
}
