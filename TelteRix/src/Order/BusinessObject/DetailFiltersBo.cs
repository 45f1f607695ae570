/*
 * Optional filters on order details; the nullable and string members can stay unset, and the class
 * applies none of them itself.
 */
using TelteRix.Helper;
using TelteRix.Order.BusinessObject;

using System;

namespace TelteRix.Order.BusinessObject
{
    public class DetailFiltersBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public int? ManufacturerId { get; set; }

        public int? OrderId { get; set; }

        public string OrderNbClient { get; set; }

        public string OrderNbManufacturer { get; set; }

        public string PartRef { get; set; }

        public string PartDesign { get; set; }

        /// <summary>
        /// FromDate and ToDate are separate nullable values, so either end of the date range can be
        /// left open.
        /// </summary>
        public DateTime? FromDate { get; set; }

        public DateTime? ToDate { get; set; }

        public string OrderDetailStatusCode { get; set; }

        public string DeliveryCode { get; set; }

        /// <summary>
        /// A plain bool, so unlike the other filters it always has a value, false by default.
        /// </summary>
        public bool NullDeliveryCodesOnly { get; set; }
        #endregion PROPERTIES

    }

}
