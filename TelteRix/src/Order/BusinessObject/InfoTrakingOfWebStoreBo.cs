/*
 * Links an order id to a label, a tracking number and a URL, as plain data with no behaviour.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class InfoTrakingOfWebStoreBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int OrderId { get; set; }

        public string Label { get; set; }

        public string TrackingNumber { get; set; }

        /// <summary>
        /// Kept as a string, so no URL format is checked here.
        /// </summary>
        public string Url { get; set; }

        #endregion PROPERTIES

    }

}
