/*
 * Describes one numbered line of a material request, with its material, amount and text fields, an
 * optional public price and an order number.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;


namespace TelteRix.Order.BusinessObject
{
    public class MaterialRequestBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int LineItemNumber { get; set; }

        public string Material { get; set; }

        /// <summary>
        /// Held as a string, so no numeric range is enforced here.
        /// </summary>
        public string Quantity { get; set; }

        public string SalesUnit { get; set; }

        public string ItemText { get; set; }

        /// <summary>
        /// Nullable, so a line may carry no price.
        /// </summary>
        public decimal? PublicPrice { get; set; }

        public string OrderNumber { get; set; }

        #endregion PROPERTIES

    }

}
