/*
 * Pairs a warranty client type code with a manufacturer id as plain data. Both members are
 * auto-properties with no checks, so the code may be null and the id is 0 when they are left
 * unset.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyClientType
    /// </summary>
    public class WarrantyClientTypeBo : AbstractValidationObject
    {
        #region Private properties
        private string warrantyClientType;
        private int manufacturerId;
        #endregion

        #region Public methods
        /// <summary>
        /// Get WarrantyClientType
        /// </summary>
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Get ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }
        #endregion
    }

}
