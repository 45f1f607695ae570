using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyFixedDescByManufacturerBo
    /// </summary>
    public class WarrantyFixedDescByManufacturerBo : AbstractValidationObject
    {
        #region Private properties
        /// <summary>
        /// The rate code and the label are plain strings with no length or format rule applied
        /// here.
        /// </summary>
        private string warrantyFixedRateCode;
        private int lng_Id;
        /// <summary>
        /// OldLng_Id is a separate int from Lng_Id. Both default to 0 and are never kept in step by
        /// this class.
        /// </summary>
        private int oldLng_Id;
        private string label;
        private int manufacturerId;
        /// <summary>
        /// Mode defaults to the first DtoEditMode value until it is set.
        /// </summary>
        private DtoEditMode mode;
        #endregion

        #region Public methods
        /// <summary>
        /// Get WarrantyFixedRateCode
        /// </summary>
        public string WarrantyFixedRateCode { get; set; }

        /// <summary>
        /// Get Lng_Id
        /// </summary>
        public int Lng_Id { get; set; }

        /// <summary>
        /// Get OldLng_Id
        /// </summary>
        public int OldLng_Id { get; set; }

        /// <summary>
        /// Get Label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Get ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get Mode
        /// </summary>
        public DtoEditMode Mode { get; set; }
        #endregion
    }

}
