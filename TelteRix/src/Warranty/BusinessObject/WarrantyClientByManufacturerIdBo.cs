using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyClientByManufacturerId
    /// </summary>
    public class WarrantyClientByManufacturerIdBo : AbstractValidationObject
    {
        #region Private properties
        /// <summary>
        /// ManufacturerId defaults to 0 when it is unset, and 0 is never rejected here.
        /// </summary>
        private int manufacturerId;
        private string clientCode;
        private string warrantyClientType;
        /// <summary>
        /// Mode starts at the DtoEditMode default value unless it is set.
        /// </summary>
        private DtoEditMode mode;
        #endregion

        #region Public methods
        /// <summary>
        /// Get ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get ClientCode
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Get WarrantyClientType
        /// </summary>
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Get Mode
        /// </summary>
        public DtoEditMode Mode { get; set; }
        #endregion
    }

}
