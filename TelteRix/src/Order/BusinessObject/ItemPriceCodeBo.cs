/*
 * Associates an item id with two price codes, one plain and one public, both stored as strings
 * with no logic.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class ItemPriceCodeBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int ItemId { get; set; }

        public string PriceCode { get; set; }

        public string PublicPriceCode { get; set; }

        #endregion PROPERTIES

    }

}
