using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Bo WarrantyFixedListByManufacturerId
    /// </summary>
    public class WarrantyFixedListByManufacturerIdBo : AbstractValidationObject
    {
        #region Private properties
        private string warrantyFixedRateCode;
        private int manufacturerId;
        private string warrantyClientType;
        private string warrantyProductType;
        private string label;
        /// <summary>
        /// IsCold defaults to false when it is not assigned.
        /// </summary>
        private bool isCold;
        /// <summary>
        /// FixedCost is nullable, so null stays distinct from 0. This differs from
        /// WarrantyFixedRateCountryBo, where FixedCost is a plain decimal.
        /// </summary>
        private decimal? fixedCost;
        /// <summary>
        /// CurrencyCode is a separate string, and nothing here ties it to FixedCost being set.
        /// </summary>
        private string currencyCode;
        /// <summary>
        /// Lng_Id defaults to 0 when it is unset.
        /// </summary>
        private int lng_Id;
        /// <summary>
        /// Mode starts at the DtoEditMode default value.
        /// </summary>
        private DtoEditMode mode;
        #endregion

        #region Public methods
        /// <summary>
        /// Get WarrantyFixedRateCode
        /// </summary>
        public string WarrantyFixedRateCode { get; set; }

        /// <summary>
        /// Get ManufacturerId
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Get WarrantyClientType
        /// </summary>
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Get WarrantyProductType
        /// </summary>
        public string WarrantyProductType { get; set; }

        /// <summary>
        /// Get Label
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Get IsCold
        /// </summary>
        public bool IsCold { get; set; }

        /// <summary>
        /// Get FixedCost
        /// </summary>
        public decimal? FixedCost { get; set; }

        /// <summary>
        /// Get CurrencyCode
        /// </summary>
        public string CurrencyCode { get; set; }

        /// <summary>
        /// Get Lng_Id
        /// </summary>
        public int Lng_Id { get; set; }

        /// <summary>
        /// Get Mode
        /// </summary>
        public DtoEditMode Mode { get; set; }
        #endregion
    }

}
