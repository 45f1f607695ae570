using TelteRix.Helper;

namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// Represents a parts stock for a manufacturer
    /// </summary>
    public class PartsStockForManufacturerParameterBo : AbstractValidationObject
    {
        /// <summary>
        /// the manufacturer id
        /// </summary>
        public int ManufacturerId { get; set; }

        /// <summary>
        /// the stock
        /// </summary>
        public string Stock { get; set; }

        /// <summary>
        /// the part reference
        /// </summary>
        public string PartRef { get; set; }

        /// <summary>
        /// Is the part available. If not passed, return all parts
        /// </summary>
        public bool? IsAvailable { get; set; }
    }
}
