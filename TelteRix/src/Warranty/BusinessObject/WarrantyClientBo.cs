using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyClient
    /// </summary>
    public class WarrantyClientBo : AbstractValidationObject
    {
        #region Private properties
        /// <summary>
        /// ClientCode, WarrantyClientType and AtsType are plain strings with no format check here,
        /// and null stays allowed.
        /// </summary>
        private string clientCode;
        /// <summary>
        /// ManufacturerId is an int, so it defaults to 0 when it is never assigned.
        /// </summary>
        private int manufacturerId;
        private string warrantyClientType;
        private string atsType;
        /// <summary>
        /// Mode defaults to the first member of DtoEditMode until a screen sets it.
        /// </summary>
        private DtoEditMode mode;
        #endregion

        #region Public methods
        /// <summary>
        /// Get ClientCode
        /// </summary>
        public string ClientCode { get; set; }

        /// <summary>
        /// Get ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get WarrantyClientType
        /// </summary>
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Get AtsType
        /// </summary>
        public string AtsType { get; set; }

        /// <summary>
        /// Get Mode
        /// </summary>
        public DtoEditMode Mode { get; set; }
        #endregion
    }

}
