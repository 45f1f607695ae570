/*
 * Pairs a warranty origin code with a label as plain data. Both are auto-properties with no
 * validation, so either may be null when the object is built without setting them.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyOrigin
    /// </summary>
    public class WarrantyOriginBo : AbstractValidationObject
    {
        #region Private properties
        private string warrantyOriginCode;
        private string label;
        #endregion

        #region Public methods
        /// <summary>
        /// Get WarrantyOriginCode
        /// </summary>
        public string WarrantyOriginCode { get; set; }

        /// <summary>
        /// Get Label
        /// </summary>
        public string Label { get; set; }
        #endregion
    }

}
