/*
 * A result row that pairs a manufacturer id and label with an item count.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class CountSearchPartByRefResultBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int ManufacturerId { get; set; }

        public string Label { get; set; }

        /// <summary>
        /// Nullable, so a row can carry no count at all, which is not the same as zero.
        /// </summary>
        public int? NbItem { get; set; }

        #endregion PROPERTIES

    }

}
