/*
 * Extends the user account parameters with the party a shipment goes to, and adds no logic.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

namespace TelteRix.Order.BusinessObject
{
    public class CustomerInquiryParametersBo : UserAccountParametersBo
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        /// <summary>
        /// Null until assigned; nothing in the class fills it.
        /// </summary>
        public ShippingToPartyBo ShippingToParty { get; set; }

        #endregion PROPERTIES

    }

}
