/*
 * Ties an intervention id to a product and a part, each given by an optional item id plus
 * reference and label strings.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class IsRemplacePartByProductBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int InterventionId { get; set; }

        /// <summary>
        /// Nullable, so the product can lack an item id while its references are still set.
        /// </summary>
        public int? ProductItemId { get; set; }

        public string ProductTechnicalRef { get; set; }

        public string ProductCommercialRef { get; set; }

        public string ProductLabel { get; set; }

        /// <summary>
        /// Nullable in the same way on the part side.
        /// </summary>
        public int? PartItemId { get; set; }

        public string PartRef { get; set; }

        public string PartLabel { get; set; }

        #endregion PROPERTIES

    }

}
