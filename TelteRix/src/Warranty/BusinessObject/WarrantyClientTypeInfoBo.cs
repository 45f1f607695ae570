using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyClientTypeInfo
    /// </summary>
    public class WarrantyClientTypeInfoBo : AbstractValidationObject
    {
        #region Private properties
        /// <summary>
        /// This holds the same pair as WarrantyClientTypeBo plus a Label. Label is free text that
        /// may be null.
        /// </summary>
        private string warrantyClientType;
        private int manufacturerId;
        private string label;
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

        /// <summary>
        /// Get Label
        /// </summary>
        public string Label { get; set; }
        #endregion
    }

}
