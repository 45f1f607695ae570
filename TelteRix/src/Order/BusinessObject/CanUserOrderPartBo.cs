/*
 * Pairs a user code and an item id with two separate order flags, one for the manufacturer and one
 * for wholesalers; the class holds data only and has no logic.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class CanUserOrderPartBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public string UserCode { get; set; }

        public int ItemId { get; set; }

        public bool CanOrderFromManufacturer { get; set; }

        public bool CanOrderFromWholesalers { get; set; }

        #endregion PROPERTIES

    }

}
