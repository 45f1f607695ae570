/*
 * Describes one scheduled line of an order detail: the detail it belongs to, its line number,
 * delivered quantity, status and an optional estimated date.
 */
using TelteRix.Helper;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using System;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// bo for order schedule detail.
    /// </summary>
    public class OrderScheduledItemDetailBo : AbstractValidationObject
    {
        #region Properties

        public int OrderScheduledDetailId { get; set; }

        public int OrderDetailId { get; set; }

        public int LineNb { get; set; }

        public int DeliveredQuantity { get; set; }

        public OrderDetailStatus OrderScheduledItemStatusCode { get; set; }

        /// <summary>
        /// Null when no estimated date has been set.
        /// </summary>
        public DateTime? EstimatedDate { get; set; }

        #endregion Properties
    }
}
